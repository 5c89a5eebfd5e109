namespace GaldaLor.Ontapi.Filer.C.Net840
{
    using global::System.Xml.Serialization;

    /// <summary>
/// API to get the capacity details for the requested IPSpaces, nodes, and Vservers, including the address families for which LIFs can be configured and LIF count details by protocol.<p>
///<br />
///<p>Attributes marked as <b>optional</b> are not required.</p>
///<p>Attributes marked as <b>required</b> are required.</p>
///<p>Attributes marked as <b>required-for-create</b> are required for <see cref="DataLifCapacityDetails"/> only.</p>
/// </summary>
/// <example>
/// <code>
/// // Print out capacity details for all IPSpaces where the one SVM has capacity calculated
/// PSOBJECT request = new PSOBJECT("data-lif-capacity-details") {
///     new PSOBJECT("desired-attributes") {
///         new PSOBJECT("data-lif-capacity-details-info") {
///              new PSOBJECT("ipspace"),
///              new PSOBJECT("node"),
///              new PSOBJECT("vserver", vserver),
///              new PSOBJECT("protocol-limits") { "*", }, }, }, };
/// try {
///     PSOBJECT result = filer.InvokeElem(request);
///     Console.WriteLine("Retrieved the capacity details of {0} IPSpaces and nodes",
///                       result.Child.Elements().Count());
///     foreach (PSOBJECT claCap in result.Child.Elements()) {
///         string capString = String.Format(
///             @"For Vserver {0} on node {1} in IPSpace {2}:{5}"
///             + @"  Max Total Lifs: {3}{5}"
///             + @"   Rem Total Lifs: {4}{5}",
///             claCap.Element("vserver").Value.ToString(),
///             claCap.Element("node").Value.ToString(),
///             claCap.Element("ipspace").Value.ToString(),
///             claCap.Element("max-total-lif-try").Value.ToString(),
///             claCap.Element("remaining-total-lif-try").Value.ToString(),
///             Environment.NewLine);
///         Console.WriteLine(capString);
///     }
/// }
/// catch (Exception e) {
///     Console.WriteLine("ERROR: API Exception : overall error: {0}", e.ToString());
///     return;
/// }
/// </code>
/// </example>
[XmlRoot("data-lif-capacity-details")]
    public class DataLifCapacityDetails : NaApi<DataLifCapacityDetailsResult>
    {
        /// <summary>
        /// <p>The attributes that should be returned in the response information.
        ///  These are specified as a filter with the root named
        ///  <em>data-lif-capacity-details-info</em>.<br /><br />
        ///  Attribute is <b>optional</b>.</p>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("data-lif-capacity-details-info", typeof(DataONTAP.C.Types.Net.DataLifCapacityDetailsInfo))]
        public DataONTAP.C.Types.Net.DataLifCapacityDetailsInfo[] DesiredAttributes
        {
            // Filters which data-lif-capacity-details-info fields come back; a null array omits
            // the element.
            get
            {
                return this.DesiredAttributesField;
            }

            set
            {
                this.DesiredAttributesField = value;
            }
        }

        private DataONTAP.C.Types.Net.DataLifCapacityDetailsInfo[] DesiredAttributesField;

        /// <summary>
        /// <p>The maximum number of records to return in this call.
        /// Default: 20
        ///<br /><br />  Attribute is <b>optional</b>.</p>
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            // Range(1, 4294967295) rejects zero; the type is long so it can hold the unsigned
            // 32-bit top value.
            get
            {
                return this.MaxRecordsField;
            }

            set
            {
                this.MaxRecordsField = value;
                // Keeps the Specified flag in step with the value, so a null value is never
                // written into the request.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        private long? MaxRecordsField;
        /// <summary>
        ///     This can be used to test/specify if property <see cref="MaxRecords"/> is explicitly set.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// <p>A query that specifies which objects to return.
        /// A query could be specified on any number of attributes in the
        /// capacity-info object.
        /// All capacity-info objects matching this query up to 'max-records'
        /// will be returned.
        /// <br /><br />
        /// Attribute is <b>optional</b>.</p>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("data-lif-capacity-details-info", typeof(DataONTAP.C.Types.Net.DataLifCapacityDetailsInfo))]
        public DataONTAP.C.Types.Net.DataLifCapacityDetailsInfo[] Query
        {
            // Every data-lif-capacity-details-info entry acts as a filter; a null query matches
            // all records up to max-records.
            get
            {
                return this.QueryField;
            }

            set
            {
                this.QueryField = value;
            }
        }

        private DataONTAP.C.Types.Net.DataLifCapacityDetailsInfo[] QueryField;

        /// <summary>
        /// <p>The tag is an opaque string representing the next object that would
        /// be returned by the api. Initially, this is set to the ""
        /// (empty string) to indicate that the retrieval should start from
        /// the beginning. Every time this api returns, if there are more
        /// records to be returned then the 'next-tag' field in the
        /// output is marked with the tag value representing the next record.
        /// When the implementation sees the tag value ""
        /// (empty string) it stops the processing and returns the response
        /// to the client.
        /// <br /><br />  Attribute is <b>optional</b>.</p>
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            // An empty string starts the iteration; after that, pass the previous response's
            // NextTag.
            get
            {
                return this.TagField;
            }

            set
            {
                this.TagField = value;
            }
        }

        private string TagField;
    }

    /// <summary>
    /// One page of capacity details, paged by next-tag like the other iterator results.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net840.DataLifCapacityDetailsResult")]
    public class DataLifCapacityDetailsResult : ApiResult
    {
        /// <summary>
        /// <p>Attributes of the requested IPSpaces, nodes, and Vservers, including
        /// the address families for which LIFs can be configured and LIF count details by
        /// protocol.
        /// <br /><br /> Attribute is <b>optional</b>.</p>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("data-lif-capacity-details-info", typeof(DataONTAP.C.Types.Net.DataLifCapacityDetailsInfo))]
        public DataONTAP.C.Types.Net.DataLifCapacityDetailsInfo[] AttributesList
        {
            // Optional, so it can be null when nothing matches; NumRecords is the required count
            // to check.
            get
            {
                return this.AttributesListField;
            }

            set
            {
                this.AttributesListField = value;
            }
        }

        private DataONTAP.C.Types.Net.DataLifCapacityDetailsInfo[] AttributesListField;

        /// <summary>
        /// <p>The tag is an opaque string representing the next object that would
        /// be returned by the server If there are more records as per the
        /// maximum records requested. When there are no more records, the
        /// tag is set to an empty string to indicate end of processing.
        /// For a description on the usage of the tag please refer to the
        /// 'tag' field in the input section.<br /><br />
        ///  Attribute is <b>optional</b>.</p>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            // Once this comes back empty there are no more pages; a non-empty value is fed into
            // Tag.
            get
            {
                return this.NextTagField;
            }

            set
            {
                this.NextTagField = value;
            }
        }

        private string NextTagField;

        /// <summary>
        /// <p>The number of records returned in this iteration.
        /// <br /><br />
        /// Attribute is <b>required</b>.</p>
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords
        {
            // Required, with a range of 0 to 4294967295; zero means the page is empty.
            get
            {
                return this.NumRecordsField;
            }

            set
            {
                this.NumRecordsField = value;
            }
        }

        private long? NumRecordsField;
    }
}
