namespace GaldaLor.Ontapi.Filer.C.Net840
{
    using global::System.Xml.Serialization;

    /// <summary>
/// API to lists protocols that are configurable for selective QoS marking.
/// It is possible to provide a query in this API to take the iteraction to specific attributes in the requested objects; otherwise all objects will be returned.<p>
///<br />
///<p>Attributes marked as <b>optional</b> are not required.</p>
///<p>Attributes marked as <b>required</b> are required.</p>
///<p>Attributes marked as <b>required-for-create</b> are required for <see cref="NetQosMarkingGetIter"/> only.</p>
/// </summary>
/// <example>
/// <code>
/// PSOBJECT request = new PSOBJECT("net-qos-marking-get-iter") {
///     new PSOBJECT("query") {
///         new PSOBJECT("qos-marking") { new PSOBJECT("protocol", "cifs"), }, }, };
/// try {
///     PSOBJECT result = filer.InvokeElem(request);
///     Console.WriteLine("Retrieved {0} protocols that are configurable for QoS marking.",
///                       result.Child.Elements().Count());
/// } catch (Exception e) {
///     Console.WriteLine("ERROR: API Exception retrieving Net Interfaces={0}", e.Message);
///     return;
/// }
/// </code>
/// </example>
[XmlRoot("net-qos-marking-get-iter")]
    public class NetQosMarkingGetIter : NaApi<NetQosMarkingGetIterResult>
    {
        /// <summary>
        /// <p>The attributes that should be returned in the response information.
        /// These are specified as a filter with the root named
        /// <em>qos-marking</em>.<br /><br />
        ///   Attribute is <b>optional</b>.</p>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("qos-marking", typeof(DataONTAP.C.Types.Net.QosMarking))]
        public DataONTAP.C.Types.Net.QosMarking[] DesiredAttributes
        {
            // Filters which qos-marking fields come back; null leaves the element out.
            get
            {
                return this.DesiredAttributesField;
            }

            set
            {
                this.DesiredAttributesField = value;
            }
        }

        private DataONTAP.C.Types.Net.QosMarking[] DesiredAttributesField;

        /// <summary>
        /// <p>The maximum number of records to return in this call.
        /// Default: 20
        ///<br /><br />  Attribute is <b>optional</b>.</p>
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            // Range(1, 4294967295) rejects zero; long is used so the unsigned 32-bit top value
            // fits.
            get
            {
                return this.MaxRecordsField;
            }

            set
            {
                this.MaxRecordsField = value;
                // Setting null clears the flag and omits max-records, so the server default of 20
                // applies.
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
        /// A query could be specified on any number of attributes in the qos-marking object.
        /// All qos-marking objects matching this query up to 'max-records'
        /// will be returned.
        /// <br /><br />
        /// Attribute is <b>optional</b>.</p>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("qos-marking", typeof(DataONTAP.C.Types.Net.QosMarking))]
        public DataONTAP.C.Types.Net.QosMarking[] Query
        {
            // Each qos-marking entry in the query matches on the fields it sets; null returns all
            // protocols.
            get
            {
                return this.QueryField;
            }

            set
            {
                this.QueryField = value;
            }
        }

        private DataONTAP.C.Types.Net.QosMarking[] QueryField;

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
            // An empty string starts from the first record; after that, send the NextTag from the
            // last response.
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
    /// One page of qos-marking records, paged by next-tag.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net840.NetQosMarkingGetIterResult")]
    public class NetQosMarkingGetIterResult : ApiResult
    {
        /// <summary>
        /// <p>Attribute of qos-marking ports found that match the query.
        /// <br /><br /> Attribute is <b>optional</b>.</p>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("qos-marking", typeof(DataONTAP.C.Types.Net.QosMarking))]
        public DataONTAP.C.Types.Net.QosMarking[] AttributesList
        {
            // Optional; it can be null on an empty page, so check NumRecords first.
            get
            {
                return this.AttributesListField;
            }

            set
            {
                this.AttributesListField = value;
            }
        }

        private DataONTAP.C.Types.Net.QosMarking[] AttributesListField;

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
            // An empty value means the iteration is finished.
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
            // Required; Range allows zero for a page with no records.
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
