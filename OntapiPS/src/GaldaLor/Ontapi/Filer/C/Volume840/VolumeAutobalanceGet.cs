namespace GaldaLor.Ontapi.Filer.C.Volume840
{
    using global::System.Xml.Serialization;

    /// <summary>
/// API to get the auto balance information for a given volume.<p>
///<br />
///<p>Attributes marked as <b>optional</b> are not required.</p>
///<p>Attributes marked as <b>required</b> are required.</p>
///<p>Attributes marked as <b>required-for-create</b> are required for <see cref="VolumeAutobalanceGet"/> only.</p>
/// </summary>
/// <example>
/// <code>
/// Construct the API request.
/// PSOBJECT request = new PSOBJECT("volume-autobalance-get") {
///     new PSOBJECT("storage-service", service),
///     new PSOBJECT("volume-name", "VolumeName"),
///     new PSOBJECT("desired-attributes") {
///         new PSOBJECT("volume-autobalance-info"), }, };
/// 
/// // Invoke the API as a string.
/// String response = filer.InvokeElem(request).ToString();
/// 
/// // Get the average pool budget of the volume.
/// Console.WriteLine("VolumeName Avg"
///                   + " Pool Budget (average_pool_budget) := %s ",
///                   Xml_GetValueIn_XmlElt(response, 
///                                         "average-pool-budget"));
/// </code>
/// </example>
[XmlRoot("volume-autobalance-get")]
    public class VolumeAutobalanceGet : NaApi<VolumeAutobalanceGetResult>
    {
        /// <summary>
        ///     The attributes that should be returned in the response information.
        ///     <p>These are specified as a filter with the root named
        ///     <em>volume-autobalance-info</em>.
        ///     <br /><br />
        ///     Attribute is <b>optional</b>.</p>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("volume-autobalance-info", typeof(DataONTAP.C.Types.Volume.VolumeAutobalanceInfo))]
        public DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] DesiredAttributes
        {
            // Filters which volume-autobalance-info fields come back; a null array omits the
            // element.
            get
            {
                return this.DesiredAttributesField;
            }

            set
            {
                this.DesiredAttributesField = value;
            }
        }

        private DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] DesiredAttributesField;
        /// <summary>
        /// <p>Storage service to which this volume is associated to. e.g.
        /// "backup", "extreme", "performance".<br />Attribute is <b>required</b>.</p>
        /// </summary>
        [XmlElement("storage-service")]
        [GaldaLor.Ontapi.Validate.Required]
        public string StorageService
        {
            // Required; it names the storage service that VolumeName is looked up in.
            get
            {
                return this.StorageServiceField;
            }

            set
            {
                this.StorageServiceField = value;
            }
        }

        private string StorageServiceField;
        /// <summary>
        ///     Specifies the name of the volume for which autobalance information
        ///     is to be retrived.
        ///     <p>Attribute is <b>required-for-create</b>.</p>
        /// </summary>
        [XmlElement("volume-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string VolumeName
        {
            // Required; the lookup is for a single volume.
            get
            {
                return this.VolumeNameField;
            }

            set
            {
                this.VolumeNameField = value;
            }
        }

        private string VolumeNameField;
    }

    /// <summary>
    /// Single-object result with no paging fields.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume840.VolumeAutobalanceGetResult")]
    public class VolumeAutobalanceGetResult : ApiResult
    {
        /// <summary>
        /// <p>The attributes of the requested volume.
        /// <br /><br />
        /// Attribute is <b>required</b>.</p>
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("volume-autobalance-info", typeof(DataONTAP.C.Types.Volume.VolumeAutobalanceInfo))]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] Attributes
        {
            // Marked Required, so a missing attributes element is expected to fail validation.
            get
            {
                return this.AttributesField;
            }

            set
            {
                this.AttributesField = value;
            }
        }

        private DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] AttributesField;
    }

    /// <summary>
/// APIs to return all volume autobalance information for all volumes that the autobalancer knows about.<p>
///<br />
///<p>Attributes marked as <b>optional</b> are not required.</p>
///<p>Attributes marked as <b>required</b> are required.</p>
///<p>Attributes marked as <b>required-for-create</b> are required for <see cref="VolumeAutobalanceGetIter"/> only.</p>
/// </summary>
/// <example>
/// <code>
/// Query for volumes with the volume-autobalance-info and
/// query on state == autobalance-failed.
/// 
/// PSOBJECT request = new PSOBJECT("volume-autobalance-get-iter") {
///     new PSOBJECT("desired-attributes") {
///         new PSOBJECT("volume-autobalance-info"), },
///     new PSOBJECT("query") {
///         new PSOBJECT("volume-autobalance-info") {
///             new PSOBJECT("state", "autobalance-failed"), }, }, };
/// String response = filer.InvokeElem(request).ToString();
/// string failedState = Xml_GetValueIn_XmlElt(row, "volume-state");
/// String name = Xml_GetValueIn_XmlElt(node, "volume-name");
/// Console.WriteLine("Volume %s has state := %s ",
///                   name,
///                   failedState);
/// </code>
/// </example>
[XmlRoot("volume-autobalance-get-iter")]
    public class VolumeAutobalanceGetIter : NaApi<VolumeAutobalanceGetIterResult>
    {
        /// <summary>
        ///     The attributes that should be returned in the response information.
        ///     These are specified as a filter with the root named
        ///     <em>volume-autobalance-info</em>.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("volume-autobalance-info", typeof(DataONTAP.C.Types.Volume.VolumeAutobalanceInfo))]
        public DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] DesiredAttributes
        {
            // Unlike the other iterators, this property is not marked optional in its summary, but
            // no Required attribute enforces it.
            get
            {
                return this.DesiredAttributesField;
            }

            set
            {
                this.DesiredAttributesField = value;
            }
        }

        private DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] DesiredAttributesField;

        /// <summary>
        /// <p>The maximum number of records to return in this call.
        /// Default: 20
        ///<br /><br />  Attribute is <b>optional</b>.</p>
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            // Range(1, 4294967295) rejects zero; long holds the unsigned 32-bit top value.
            get
            {
                return this.MaxRecordsField;
            }

            set
            {
                this.MaxRecordsField = value;
                // Setting null omits max-records, so the server default of 20 applies.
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
        /// A query could be specified on any number of attributes in the volume-autobalance-info object.
        /// All volume-autobalance-info objects matching this query up to 'max-records'
        /// will be returned.
        /// <br /><br />
        /// Attribute is <b>optional</b>.</p>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("volume-autobalance-info", typeof(DataONTAP.C.Types.Volume.VolumeAutobalanceInfo))]
        public DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] Query
        {
            // Each entry filters on the fields it sets; null matches every volume the autobalancer
            // tracks.
            get
            {
                return this.QueryField;
            }

            set
            {
                this.QueryField = value;
            }
        }

        private DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] QueryField;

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
            // An empty string starts the iteration; after that, pass the previous NextTag.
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
    /// One page of autobalance records, paged by next-tag.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume840.VolumeAutobalanceGetIterResult")]
    public class VolumeAutobalanceGetIterResult : ApiResult
    {
        /// <summary>
        /// <p>Attributes of volumes (autobalance information) found that match
        /// the query.<br /><br /> Attribute is <b>optional</b>.</p>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("volume-autobalance-info", typeof(DataONTAP.C.Types.Volume.VolumeAutobalanceInfo))]
        public DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] AttributesList
        {
            // Optional; it can be null on an empty page.
            get
            {
                return this.AttributesListField;
            }

            set
            {
                this.AttributesListField = value;
            }
        }

        private DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] AttributesListField;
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
            // An empty value means there are no more pages.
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
            // Required, with a range of 0 to 4294967295; zero means an empty page.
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
