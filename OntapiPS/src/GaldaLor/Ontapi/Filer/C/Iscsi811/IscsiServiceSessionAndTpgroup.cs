namespace GaldaLor.Ontapi.Filer.C.Iscsi811
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Results of resetting statistics to zero.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiResetStatsResult")]
    public class IscsiResetStatsResult : ApiResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IscsiResetStatsResult"/> class.
        /// </summary>
        public IscsiResetStatsResult()
            : base()
        {
        }
    }

    /// <summary>
    /// Creates the iSCSI service, if it doesn't already exist, and starts the service.
    /// </summary>
    [XmlRoot("iscsi-service-create")]
    public class IscsiServiceCreate : NaApi<IscsiServiceCreateResult>
    {
        /// <summary>
        /// AliasName and NodeName have no Specified flags; XmlSerializer leaves out an element
        /// whose string is null, so unset values are not sent.
        /// </summary>
        private string AliasNameField;
        private string NodeNameField;
        private bool? StartField;

        /// <summary>
        /// alias name
        /// </summary>
        [XmlElement("alias-name")]
        public string AliasName
        {
            get { return this.AliasNameField; }

            set { this.AliasNameField = value; }
        }

        /// <summary>
        /// node name
        /// </summary>
        [XmlElement("node-name")]
        public string NodeName
        {
            get { return this.NodeNameField; }

            set { this.NodeNameField = value; }
        }

        /// <summary>
        /// Specifies whether to start the iSCSI service after it has been created. Valid values are &quot;true&quot; and &quot;false&quot;. The default is &quot;true&quot;.
        /// </summary>
        [XmlElement("start")]
        public bool? Start
        {
            get { return this.StartField; }

            // Setting Start also sets StartSpecified, so assigning null drops the element and the
            // service applies its own default instead of receiving false. Setting StartSpecified
            // directly afterwards can make the two disagree.
            set { this.StartField = value; this.StartSpecified = (value != null) ? true : false; }
        }

        /// <summary>
        /// XmlSerializer reads a public bool named after a property plus "Specified" to decide
        /// whether to write that element, so start is emitted only while Start holds a value.
        /// XmlIgnore keeps the flag itself out of the message.
        /// </summary>
        [XmlIgnore]
        public bool StartSpecified;
    }

    /// <summary>
    /// Results from the IscsiServiceCreate API method.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiServiceCreateResult")]
    public class IscsiServiceCreateResult : ApiResult
    {
        /// <summary>
        /// The filer's node name, returned whether or not NodeName was set in the request.
        /// </summary>
        private string NodeNameField;

        /// <summary>
        /// The node name of the filer.
        /// </summary>
        [XmlElement("node-name")]
        [Required]
        public string NodeName
        {
            get { return this.NodeNameField; }

            set { this.NodeNameField = value; }
        }
    }

    /// <summary>
    /// Destroys the iSCSI service if it exists.
    /// </summary>
    [XmlRoot("iscsi-service-destroy")]
    public class IscsiServiceDestroy : NaApi<IscsiServiceDestroyResult>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IscsiServiceDestroy"/> class.
        /// </summary>
        public IscsiServiceDestroy()
            : base()
        {
        }
    }

    /// <summary>
    /// Results from the IscsiServiceDestroy API method.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiServiceDestroyResult")]
    public class IscsiServiceDestroyResult : ApiResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IscsiServiceDestroyResult"/> class.
        /// </summary>
        public IscsiServiceDestroyResult()
            : base()
        {
        }
    }

    /// <summary>
    /// Returns iSCSI service configuration information that match the specified query.
    /// </summary>
    [XmlRoot("iscsi-service-get-iter")]
    public class IscsiServiceGetIter : NaApi<IscsiServiceGetIterResult>
    {
        /// <summary>
        /// Both arrays hold the same element type: DesiredAttributes picks which fields come back,
        /// Query picks which objects match. Null leaves the element out, which returns all fields
        /// or all objects.
        /// </summary>
        private DataONTAP.C.Types.Iscsi.IscsiServiceInfo[] DesiredAttributesField;
        private int? MaxRecordsField;
        private DataONTAP.C.Types.Iscsi.IscsiServiceInfo[] QueryField;
        /// <summary>
        /// Pass the next-tag from the previous reply unchanged; leave null on the first call. A tag
        /// taken from another API's reply is not valid here.
        /// </summary>
        private string TagField;

        /// <summary>
        /// The iscsi-service attributes that you want to see in the returned output. If not present, all attributes for which information is available will be returned. If present, only the named attributes will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("iscsi-service-info")]
        public DataONTAP.C.Types.Iscsi.IscsiServiceInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }

            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// The maximum number of iscsi-service objects you want returned from the query API. The default value is 20 if this element is absent. Use the iscsi-service-info sub-element for limiting the content of the iscsi-service objects returned. It is an error to specify a value larger than 100.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 100L)]
        public int? MaxRecords
        {
            get { return this.MaxRecordsField; }

            // MaxRecordsSpecified follows the value, so null omits max-records from the message
            // rather than sending an empty element; for example MaxRecords = 50 sends 50, and
            // MaxRecords = null sends nothing and the service returns up to its default of 20.
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null) ? true : false; }
        }

        /// <summary>
        /// The flag must stay public and keep this exact name, or XmlSerializer stops pairing it
        /// with MaxRecords and always writes the element.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// The iscsi-service object to be matched by the iscsi-service-get-iter API method. If empty, all iscsi-service object information is returned. If the query is provided, only the iscsi-service objects that match the query will be retrieved.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("iscsi-service-info")]
        public DataONTAP.C.Types.Iscsi.IscsiServiceInfo[] Query
        {
            get { return this.QueryField; }

            set { this.QueryField = value; }
        }

        /// <summary>
        /// The opaque string representing the iscsi-service-info element to start returning the objects from. If the records specified are modified or deleted, then they would not be a part of the query results.Set this parameter to value of next-tag element from the previous call to this API if previous call was not completed. This is a weakly-consistent pattern, and may result in duplicate record retrieval for each element queried when other actions are executed on the live system.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            // Only meaningful as an echo of NextTag from a reply of this same call.
            get { return this.TagField; }

            set { this.TagField = value; }
        }
    }

    /// <summary>
    /// All iSCSI services information queried.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiServiceGetIterResult")]
    public class IscsiServiceGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Iscsi.IscsiServiceInfo[] AttributesListField;
        private string NextTagField;
        private Nullable<int> NumRecordsField;

        /// <summary>
        /// attributes list
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("iscsi-service-info")]
        public DataONTAP.C.Types.Iscsi.IscsiServiceInfo[] AttributesList
        {
            get { return this.AttributesListField; }

            set { this.AttributesListField = value; }
        }

        /// <summary>
        /// The tag element is used when the number of iscsi-service objects to be returned is too large to fit in a single API. When subsequent APIs are required to get the remaining objects, this element should be reflected back in the next iteration to indicate from the last returned object where to continue to retrieve the list of iscsi-service objects. If the element is empty, then there are no more objects to be returned. The API and the tag value used in the request are encoded in the tag output element. An attempt to reuse such a tag on another API will result in undefined behavior.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            // Null or empty means the iteration is finished; otherwise copy it into Tag of the
            // next request.
            get { return this.NextTagField; }

            set { this.NextTagField = value; }
        }

        /// <summary>
        /// The number of iscsi-service objects in attributes-list. If 0, then there are no more iscsi-service objects to return. If the num-records field is equal to max-records of the input, the next invocation of this command may have records.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 100L)]
        public int? NumRecords
        {
            // May be 0 on a final page; a value equal to the request's MaxRecords means another
            // page may follow, so keep looping on NextTag rather than on this count.
            get { return this.NumRecordsField; }

            set { this.NumRecordsField = value; }
        }
    }

    /// <summary>
    /// Starts the iSCSI service. The iSCSI service must be created before using this API.
    /// </summary>
    [XmlRoot("iscsi-service-start")]
    public class IscsiServiceStart : NaApi<IscsiServiceStartResult>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IscsiServiceStart"/> class.
        /// </summary>
        public IscsiServiceStart()
            : base()
        {
        }
    }

    /// <summary>
    /// Results of starting iSCSI service.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiServiceStartResult")]
    public class IscsiServiceStartResult : ApiResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IscsiServiceStartResult"/> class.
        /// </summary>
        public IscsiServiceStartResult()
            : base()
        {
        }
    }

    /// <summary>
    /// Returns the status of the iSCSI service.
    /// </summary>
    [XmlRoot("iscsi-service-status")]
    public class IscsiServiceStatus : NaApi<IscsiServiceStatusResult>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IscsiServiceStatus"/> class.
        /// </summary>
        public IscsiServiceStatus()
            : base()
        {
        }
    }

    /// <summary>
    /// Result of the IscsiServiceStatus API method.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiServiceStatusResult")]
    public class IscsiServiceStatusResult : ApiResult
    {
        /// <summary>
        /// Nullable so a missing element can be told apart from false, even though the element is
        /// marked Required.
        /// </summary>
        private Nullable<bool> IsAvailableField;

        /// <summary>
        /// This specifies whether the iSCSI service is available. Available means it is up to accept iSCSI requests.
        /// </summary>
        [XmlElement("is-available")]
        [Required]
        public bool? IsAvailable
        {
            get { return this.IsAvailableField; }

            set { this.IsAvailableField = value; }
        }
    }

    /// <summary>
    /// Stop the iSCSI service.
    /// </summary>
    [XmlRoot("iscsi-service-stop")]
    public class IscsiServiceStop : NaApi<IscsiServiceStopResult>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IscsiServiceStop"/> class.
        /// </summary>
        public IscsiServiceStop()
            : base()
        {
        }
    }

    /// <summary>
    /// Results of iSCSI stop.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiServiceStopResult")]
    public class IscsiServiceStopResult : ApiResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IscsiServiceStopResult"/> class.
        /// </summary>
        public IscsiServiceStopResult()
            : base()
        {
        }
    }

    /// <summary>
    /// Get attributes for iSCSI sessions matching the input query.
    /// </summary>
    [XmlRoot("iscsi-session-get-iter")]
    public class IscsiSessionGetIter : NaApi<IscsiSessionGetIterResult>
    {
        private DataONTAP.C.Types.Iscsi.IscsiSessionListEntryInfo[] DesiredAttributesField;
        private int? MaxRecordsField;
        private DataONTAP.C.Types.Iscsi.IscsiSessionListEntryInfo[] QueryField;
        /// <summary>
        /// Echo NextTag from the previous reply of this call; null starts from the first record.
        /// </summary>
        private string TagField;

        /// <summary>
        /// The iscsi-session attributes that you want to see in the returned output. If not present, all attributes for which information is available will be returned. If present, only the named attributes will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("iscsi-session-list-entry-info")]
        public DataONTAP.C.Types.Iscsi.IscsiSessionListEntryInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }

            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// The maximum number of iscsi-session objects you want returned from the query API. The default value is 20 if this element is absent. Use the iscsi-session-list-entry-info sub-element for limiting the contents of the iscsi-session objects returned. Can specify a value of 1 to 100.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 100L)]
        public int? MaxRecords
        {
            get { return this.MaxRecordsField; }

            // Null here omits max-records entirely; the Range attribute allows 1 to 100, so 0 or
            // 101 are outside the declared range even though the int type accepts them.
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null) ? true : false; }
        }

        /// <summary>
        /// Paired by name with MaxRecords for XmlSerializer; renaming either breaks the pairing.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// The iscsi-session object to be matched by the iscsi-session-get-iter API method. If empty, all iscsi-session object information is returned. If the query is provided, only the iscsi-session objects that match the query will be retrieved.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("iscsi-session-list-entry-info")]
        public DataONTAP.C.Types.Iscsi.IscsiSessionListEntryInfo[] Query
        {
            get { return this.QueryField; }

            set { this.QueryField = value; }
        }

        /// <summary>
        /// This identifies the next element to be returned as part of query results that match a user query. Use the "next-tag" element returned from previous iterations of this API to continue the iteration. An empty tag element returned in the output element means that the last record is reached. For best performance, use 100 or less.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }

            set { this.TagField = value; }
        }
    }

    /// <summary>
    /// iSCSI session information queried.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiSessionGetIterResult")]
    public class IscsiSessionGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Iscsi.IscsiSessionListEntryInfo[] AttributesListField;
        private string NextTagField;
        private Nullable<int> NumRecordsField;

        /// <summary>
        /// A paginated list of all iscsi-sessions objects. attributes-list is available for vserver iscsi-sessions get-iter
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("iscsi-session-list-entry-info")]
        public DataONTAP.C.Types.Iscsi.IscsiSessionListEntryInfo[] AttributesList
        {
            get { return this.AttributesListField; }

            set { this.AttributesListField = value; }
        }

        /// <summary>
        /// This tag element is used when the number of iscsi-session objects to be returned is too large to fit in a single API.When subsequent APIs are required to get the remaining objects, this element should be reflected back in the next iteration to indicate from the last returned object where to continue to retrieve the list of iscsi-session objects. If the element is empty, then there are no more objects to be returned. The API and the tag value used in the request are encoded in the tag output element. An attempt to reuse such a tag on another API will result in undefined behavior.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            // An empty or null value ends the loop; pass any other value back as Tag.
            get { return this.NextTagField; }

            set { this.NextTagField = value; }
        }

        /// <summary>
        /// The number of iscsi-session objects in attributes-list. If 0, then there are no more iscsi-session objects to return. If the num-records field is equal to max-records of the input, the next invocation of this command may have records.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 100L)]
        public int? NumRecords
        {
            // Required in the reply and limited to 0 to 100 by the Range attribute; 0 means no
            // more sessions.
            get { return this.NumRecordsField; }

            set { this.NumRecordsField = value; }
        }
    }

    /// <summary>
    /// Returns iSCSI session list entries for a specified session identifier/s
    /// This API is deprecated in 8.2. Use iscsi-session-get-iter instead.
    /// </summary>
    [XmlRoot("iscsi-session-list-info")]
    public class IscsiSessionListInfo : NaApi<IscsiSessionListInfoResult>
    {
        /// <summary>
        /// A long here although the portal-group tags elsewhere are int; keep the type in step with
        /// what the service returns.
        /// </summary>
        private Nullable<long> TsihField;

        /// <summary>
        /// Specifies the Target Session Identifying Handle (TSIH). The default option is to display all iSCSI sessions.
        /// </summary>
        [XmlElement("tsih")]
        public long? Tsih
        {
            get { return this.TsihField; }

            // Null clears TsihSpecified, leaving tsih out of the request so the call covers every
            // session rather than session 0.
            set { this.TsihField = value; this.TsihSpecified = (value != null) ? true : false; }
        }

        /// <summary>
        /// Controls whether tsih is written; XmlIgnore keeps the flag out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool TsihSpecified;
    }

    /// <summary>
    /// List of sessions.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiSessionListInfoResult")]
    public class IscsiSessionListInfoResult : ApiResult
    {
        /// <summary>
        /// Required; a reply with no entries may still deserialize this as null or as an empty
        /// array, so check both.
        /// </summary>
        private DataONTAP.C.Types.Iscsi.IscsiSessionListEntryInfo[] IscsiSessionListEntriesField;

        /// <summary>
        /// iscsi session list entries
        /// </summary>
        [XmlArray("iscsi-session-list-entries")]
        [XmlArrayItem("iscsi-session-list-entry-info")]
        [Required]
        public DataONTAP.C.Types.Iscsi.IscsiSessionListEntryInfo[] IscsiSessionListEntries
        {
            get { return this.IscsiSessionListEntriesField; }

            set { this.IscsiSessionListEntriesField = value; }
        }
    }

    /// <summary>
    /// Get attributes for iSCSI statistics matching the input query.
    /// </summary>
    [XmlRoot("iscsi-stats-get-iter")]
    public class IscsiStatsGetIter : NaApi<IscsiStatsGetIterResult>
    {
        private DataONTAP.C.Types.Iscsi.IscsiStatsInfo[] DesiredAttributesField;
        private int? MaxRecordsField;
        private DataONTAP.C.Types.Iscsi.IscsiStatsInfo[] QueryField;
        /// <summary>
        /// Echo NextTag from the previous iscsi-stats reply; null starts a new iteration.
        /// </summary>
        private string TagField;

        /// <summary>
        /// The iscsi-stats attributes that you want to see in the returned output. If not present, all attributes for which information is available will be returned. If present, only the named attributes will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("iscsi-stats-info")]
        public DataONTAP.C.Types.Iscsi.IscsiStatsInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }

            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// The maximum number of iscsi-stats objects you want returned from the query API. The default value is 20 if this element is absent. Use the iscsi-stats-info sub-element for limiting the contents of the iscsi-stats objects returned.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 100L)]
        public int? MaxRecords
        {
            get { return this.MaxRecordsField; }

            // Keeps MaxRecordsSpecified in step with the value so a cleared limit is left out of
            // the request.
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null) ? true : false; }
        }

        /// <summary>
        /// Read by XmlSerializer by name, never written to the message itself.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// The iscsi-stats object to be matched by the iscsi-stats-get-iter API method. If empty, all iscsi-stats object information is returned. If the query is provided, only the iscsi-stats objects that match the query will be retrieved.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("iscsi-stats-info")]
        public DataONTAP.C.Types.Iscsi.IscsiStatsInfo[] Query
        {
            get { return this.QueryField; }

            set { this.QueryField = value; }
        }

        /// <summary>
        /// This identifies the next element to be returned as part of query results that match a user query.Use the "next-tag" element returned from previous iterations of this API to continue the iteration. An empty tag element returned in the output element means that the last record is reached. For best performance, use 100 or less.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }

            set { this.TagField = value; }
        }
    }

    /// <summary>
    /// stats query information
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiStatsGetIterResult")]
    public class IscsiStatsGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Iscsi.IscsiStatsInfo[] AttributesListField;
        private string NextTagField;
        private Nullable<int> NumRecordsField;

        /// <summary>
        /// attributes list
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("iscsi-stats-info")]
        public DataONTAP.C.Types.Iscsi.IscsiStatsInfo[] AttributesList
        {
            get { return this.AttributesListField; }

            set { this.AttributesListField = value; }
        }

        /// <summary>
        /// The tag element is used when the number of iscsi-stats objects to be returned is too large to fit in a single API. When subsequent APIs are required to get the remaining objects, this element should be reflected back in the next iteration to indicate from the last returned object where to continue to retrieve the list of iscsi-stats objects. If the element is empty, then there are no more objects to be returned. The API and the tag value used in the request are encoded in the tag output element. An attempt to reuse such a tag on another API will result in undefined behavior.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            // Empty or null means no more stats objects remain.
            get { return this.NextTagField; }

            set { this.NextTagField = value; }
        }

        /// <summary>
        /// The number of iscsi-stats objects in attributes-list. If 0, then there are no more iscsi-stats objects to return. If the num-records field is equal to max-records of the input, the next invocation of this command may have records.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 100L)]
        public int? NumRecords
        {
            // Equal to the request's MaxRecords means more pages may exist; 0 means none remain.
            get { return this.NumRecordsField; }

            set { this.NumRecordsField = value; }
        }
    }

    /// <summary>
    /// List the iscsi statistic counters available.
    /// This API is deprecated in 8.2. Use iscsi-stats-get-iter instead.
    /// </summary>
    [XmlRoot("iscsi-stats-list-info")]
    public class IscsiStatsListInfo : NaApi<IscsiStatsListInfoResult>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IscsiStatsListInfo"/> class.
        /// </summary>
        public IscsiStatsListInfo()
            : base()
        {
        }
    }

    /// <summary>
    /// stats list
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiStatsListInfoResult")]
    public class IscsiStatsListInfoResult : ApiResult
    {
        /// <summary>
        /// Required; check for null as well as an empty array.
        /// </summary>
        private DataONTAP.C.Types.Iscsi.IscsiStatsInfo[] IscsiStatsField;

        /// <summary>
        /// List of iSCSI stats
        /// </summary>
        [XmlArray("iscsi-stats")]
        [XmlArrayItem("iscsi-stats-info")]
        [Required]
        public DataONTAP.C.Types.Iscsi.IscsiStatsInfo[] IscsiStats
        {
            get { return this.IscsiStatsField; }

            set { this.IscsiStatsField = value; }
        }
    }

    /// <summary>
    /// Deletes the user-specified name for the iSCSI target.
    /// </summary>
    [XmlRoot("iscsi-target-alias-clear-alias")]
    public class IscsiTargetAliasClearAlias : NaApi<IscsiTargetAliasClearAliasResult>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IscsiTargetAliasClearAlias"/> class.
        /// </summary>
        public IscsiTargetAliasClearAlias()
            : base()
        {
        }
    }

    /// <summary>
    /// Results of Clear Alias.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiTargetAliasClearAliasResult")]
    public class IscsiTargetAliasClearAliasResult : ApiResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IscsiTargetAliasClearAliasResult"/> class.
        /// </summary>
        public IscsiTargetAliasClearAliasResult()
            : base()
        {
        }
    }

    /// <summary>
    /// Returns the user-specified name for the iSCSI target.
    /// </summary>
    [XmlRoot("iscsi-target-alias-get-alias")]
    public class IscsiTargetAliasGetAlias : NaApi<IscsiTargetAliasGetAliasResult>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IscsiTargetAliasGetAlias"/> class.
        /// </summary>
        public IscsiTargetAliasGetAlias()
            : base()
        {
        }
    }

    /// <summary>
    /// target alias information
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiTargetAliasGetAliasResult")]
    public class IscsiTargetAliasGetAliasResult : ApiResult
    {
        private string AliasNameField;
        /// <summary>
        /// Nullable so a reply without the element is distinct from false. AliasName may be absent
        /// when no alias is assigned.
        /// </summary>
        private Nullable<bool> IsAliasAssignedField;

        /// <summary>
        /// The alias name.
        /// </summary>
        [XmlElement("alias-name")]
        public string AliasName
        {
            get { return this.AliasNameField; }

            set { this.AliasNameField = value; }
        }

        /// <summary>
        /// Specifies whether an alias is assigned to this target.
        /// </summary>
        [XmlElement("is-alias-assigned")]
        [Required]
        public bool? IsAliasAssigned
        {
            get { return this.IsAliasAssignedField; }

            set { this.IsAliasAssignedField = value; }
        }
    }

    /// <summary>
    /// Creates a user-friendly name for this iSCSI target node.
    /// </summary>
    [XmlRoot("iscsi-target-alias-set-alias")]
    public class IscsiTargetAliasSetAlias : NaApi<IscsiTargetAliasSetAliasResult>
    {
        /// <summary>
        /// Required; the service accepts only letters, digits, period, hyphen and colon.
        /// </summary>
        private string AliasNameField;

        /// <summary>
        /// Name that need to be associated. Only valid iSCSI characters are permitted, that include: a to z, A to Z, 0-9, (.) period, (-) hypen, and (:) colon.
        /// </summary>
        [XmlElement("alias-name")]
        [Required]
        public string AliasName
        {
            get { return this.AliasNameField; }

            set { this.AliasNameField = value; }
        }
    }

    /// <summary>
    /// Results of SetAlias.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiTargetAliasSetAliasResult")]
    public class IscsiTargetAliasSetAliasResult : ApiResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IscsiTargetAliasSetAliasResult"/> class.
        /// </summary>
        public IscsiTargetAliasSetAliasResult()
            : base()
        {
        }
    }

    /// <summary>
    /// Sets the ALUA state to a tpgroup.
    /// </summary>
    [XmlRoot("iscsi-tpgroup-alua-set")]
    public class IscsiTpgroupAluaSet : NaApi<IscsiTpgroupAluaSetResult>
    {
        private Nullable<bool> TpgroupAluaPreferredField;
        /// <summary>
        /// Sent as text; this class does not check which state names the service accepts.
        /// </summary>
        private string TpgroupAluaStateField;
        /// <summary>
        /// All three elements are Required and have no Specified flags, so each is always written,
        /// and a null value is written as an empty element rather than omitted.
        /// </summary>
        private Nullable<long> TpgroupTagField;

        /// <summary>
        /// Maintains the alua preferred status for tpgroup being set alua state.
        /// </summary>
        [XmlElement("tpgroup-alua-preferred")]
        [Required]
        public bool? TpgroupAluaPreferred
        {
            get { return this.TpgroupAluaPreferredField; }

            set { this.TpgroupAluaPreferredField = value; }
        }

        /// <summary>
        /// Maintains the alua state for tpgroup being set alua state.
        /// </summary>
        [XmlElement("tpgroup-alua-state")]
        [Required]
        public string TpgroupAluaState
        {
            get { return this.TpgroupAluaStateField; }

            set { this.TpgroupAluaStateField = value; }
        }

        /// <summary>
        /// Tpgroup tag to be set for ALUA state
        /// </summary>
        [XmlElement("tpgroup-tag")]
        [Required]
        public long? TpgroupTag
        {
            get { return this.TpgroupTagField; }

            set { this.TpgroupTagField = value; }
        }
    }

    /// <summary>
    /// Results of SetAluaState.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiTpgroupAluaSetResult")]
    public class IscsiTpgroupAluaSetResult : ApiResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IscsiTpgroupAluaSetResult"/> class.
        /// </summary>
        public IscsiTpgroupAluaSetResult()
            : base()
        {
        }
    }

    /// <summary>
    /// Creates a new target portal group, if the target portal group does not already exist.
    /// </summary>
    [XmlRoot("iscsi-tpgroup-create")]
    public class IscsiTpgroupCreate : NaApi<IscsiTpgroupCreateResult>
    {
        private string TpgroupNameField;
        /// <summary>
        /// Optional; the service sets the tag itself when it is left null, and the reply returns
        /// the tag actually used.
        /// </summary>
        private int? TpgroupTagField;

        /// <summary>
        /// Creates the target portal group with the name in the &lt;tpgroup-name&gt; element. This must be a unique identifier since each portal group name must be unique on an iSCSI target.
        /// </summary>
        [XmlElement("tpgroup-name")]
        [Required]
        public string TpgroupName
        {
            get { return this.TpgroupNameField; }

            set { this.TpgroupNameField = value; }
        }

        /// <summary>
        /// (Use &lt;tpgroup-name&gt; instead) Creates the target portal group with the number given in the &lt;tpgroup-tag&gt; element. This is not a useful parameter to set, because it is set internally by Data ONTAP.
        /// </summary>
        [XmlElement("tpgroup-tag")]
        [Range(0L, 65535L)]
        public int? TpgroupTag
        {
            get { return this.TpgroupTagField; }

            // Null omits tpgroup-tag, which leaves the tag to the service; a value such as 5 is
            // sent as given and must lie in 0 to 65535.
            set { this.TpgroupTagField = value; this.TpgroupTagSpecified = (value != null) ? true : false; }
        }

        /// <summary>
        /// Paired by name with TpgroupTag for XmlSerializer.
        /// </summary>
        [XmlIgnore]
        public bool TpgroupTagSpecified;
    }

    /// <summary>
    /// Results from the IscsiTpgroupCreate API method.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiTpgroupCreateResult")]
    public class IscsiTpgroupCreateResult : ApiResult
    {
        /// <summary>
        /// Use this returned tag for later interface, ALUA or destroy calls on the new group.
        /// </summary>
        private Nullable<int> TpgroupTagField;

        /// <summary>
        /// The target portal group instance number.
        /// </summary>
        [XmlElement("tpgroup-tag")]
        [Required]
        [Range(0L, 65535L)]
        public int? TpgroupTag
        {
            get { return this.TpgroupTagField; }

            set { this.TpgroupTagField = value; }
        }
    }

    /// <summary>
    /// Deletes a target portal group object.
    /// </summary>
    [XmlRoot("iscsi-tpgroup-destroy")]
    public class IscsiTpgroupDestroy : NaApi<IscsiTpgroupDestroyResult>
    {
        /// <summary>
        /// Required and limited to 0 to 65535; there is no Specified flag, so the element is always
        /// written.
        /// </summary>
        private Nullable<int> TpgroupTagField;

        /// <summary>
        /// The target portal group instance number to be deleted.
        /// </summary>
        [XmlElement("tpgroup-tag")]
        [Required]
        [Range(0L, 65535L)]
        public int? TpgroupTag
        {
            get { return this.TpgroupTagField; }

            set { this.TpgroupTagField = value; }
        }
    }

    /// <summary>
    /// Results from the IscsiTpgroupDestroy API method.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiTpgroupDestroyResult")]
    public class IscsiTpgroupDestroyResult : ApiResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IscsiTpgroupDestroyResult"/> class.
        /// </summary>
        public IscsiTpgroupDestroyResult()
            : base()
        {
        }
    }

    /// <summary>
    /// Get attributes for ISCSI tpgroups matching the input query.
    /// </summary>
    [XmlRoot("iscsi-tpgroup-get-iter")]
    public class IscsiTpgroupGetIter : NaApi<IscsiTpgroupGetIterResult>
    {
        private DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo[] DesiredAttributesField;
        private int? MaxRecordsField;
        private DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo[] QueryField;
        /// <summary>
        /// Echo NextTag from the previous tpgroup reply; null starts a new iteration.
        /// </summary>
        private string TagField;

        /// <summary>
        /// The iscsi-tpgroup attributes that you want to see in the returned output. If not present, all attributes for which information is available will be returned. If present, only the named attributes will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("iscsi-tpgroup-list-entry-info")]
        public DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }

            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// The maximum number of iscsi-tpgroup objects you want returned from the query API. The default value is 20 if this element is absent. Use the iscsi-tpgroup-list-entry-info sub-element for limiting the contents of the iscsi-tpgroup objects returned.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 100L)]
        public int? MaxRecords
        {
            get { return this.MaxRecordsField; }

            // Null removes max-records from the message; any non-null value, even one outside 1 to
            // 100, is written once set.
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null) ? true : false; }
        }

        /// <summary>
        /// Paired by name with MaxRecords for XmlSerializer.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// The iscsi-tpgroup object to be matched by the iscsi-tpgroup-get-iter API method.If empty, all iscsi-tpgroup object information is returned. If the query is provided, only the iscsi-tpgroup objects that match the query will be retrieved.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("iscsi-tpgroup-list-entry-info")]
        public DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo[] Query
        {
            get { return this.QueryField; }

            set { this.QueryField = value; }
        }

        /// <summary>
        /// This identifies the next element to be returned as part of query results that match a user query.Use the "next-tag" element returned from previous iterations of this API to continue the iteration. An empty tag element returned in the output element means that the last record is reached. For best performance, use 100 or less.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }

            set { this.TagField = value; }
        }
    }

    /// <summary>
    /// iSCSI tpgroup information queried.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiTpgroupGetIterResult")]
    public class IscsiTpgroupGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo[] AttributesListField;
        private string NextTagField;
        private Nullable<int> NumRecordsField;

        /// <summary>
        /// A paginated list of all iscsi-tpgroups objects. attributes-list is available for vserver iscsi-tpgroups get-iter
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("iscsi-tpgroup-list-entry-info")]
        public DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo[] AttributesList
        {
            get { return this.AttributesListField; }

            set { this.AttributesListField = value; }
        }

        /// <summary>
        /// The tag element is used when the number of iscsi-tpgroup objects to be returned is too large to fit in a single API. When subsequent APIs are required to get the remaining objects, this element should be reflected back in the next iteration to indicate from the last returned object where to continue to retrieve the list of iscsi-tpgroup objects. If the element is empty, then there are no more objects to be returned. The API and the tag value used in the request are encoded in the tag output element. An attempt to reuse such a tag on another API will result in undefined behavior.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            // Empty or null means no more portal groups remain.
            get { return this.NextTagField; }

            set { this.NextTagField = value; }
        }

        /// <summary>
        /// The number of iscsi-tpgroup objects in attributes-list. If 0, then there are no more iscsi-tpgroup objects to return. If the num-records field is equal to max-records of the input, the next invocation of this command may have records.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 100L)]
        public int? NumRecords
        {
            // Equal to the request's MaxRecords means more pages may exist; 0 means none remain.
            get { return this.NumRecordsField; }

            set { this.NumRecordsField = value; }
        }
    }

    /// <summary>
    /// Adds an interface to a tpgroup.
    /// </summary>
    [XmlRoot("iscsi-tpgroup-interface-add")]
    public class IscsiTpgroupInterfaceAdd : NaApi<IscsiTpgroupInterfaceAddResult>
    {
        private string InterfaceNameField;
        /// <summary>
        /// Required and in 0 to 65535; names the group that receives the interface.
        /// </summary>
        private Nullable<int> TpgroupTagField;

        /// <summary>
        /// The interface to add
        /// </summary>
        [XmlElement("interface-name")]
        [Required]
        public string InterfaceName
        {
            get { return this.InterfaceNameField; }

            set { this.InterfaceNameField = value; }
        }

        /// <summary>
        /// The target portal group instance number.
        /// </summary>
        [XmlElement("tpgroup-tag")]
        [Required]
        [Range(0L, 65535L)]
        public int? TpgroupTag
        {
            get { return this.TpgroupTagField; }

            set { this.TpgroupTagField = value; }
        }
    }

    /// <summary>
    /// Results of InterfaceAdd.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiTpgroupInterfaceAddResult")]
    public class IscsiTpgroupInterfaceAddResult : ApiResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IscsiTpgroupInterfaceAddResult"/> class.
        /// </summary>
        public IscsiTpgroupInterfaceAddResult()
            : base()
        {
        }
    }

    /// <summary>
    /// Deletes an interface from a tpgroup.
    /// </summary>
    [XmlRoot("iscsi-tpgroup-interface-delete")]
    public class IscsiTpgroupInterfaceDelete : NaApi<IscsiTpgroupInterfaceDeleteResult>
    {
        private string InterfaceNameField;
        /// <summary>
        /// Required and in 0 to 65535; names the group the interface is removed from.
        /// </summary>
        private Nullable<int> TpgroupTagField;

        /// <summary>
        /// The interface to delete
        /// </summary>
        [XmlElement("interface-name")]
        [Required]
        public string InterfaceName
        {
            get { return this.InterfaceNameField; }

            set { this.InterfaceNameField = value; }
        }

        /// <summary>
        /// The target portal group instance number.
        /// </summary>
        [XmlElement("tpgroup-tag")]
        [Required]
        [Range(0L, 65535L)]
        public int? TpgroupTag
        {
            get { return this.TpgroupTagField; }

            set { this.TpgroupTagField = value; }
        }
    }

    /// <summary>
    /// Results of InterfaceDelete.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiTpgroupInterfaceDeleteResult")]
    public class IscsiTpgroupInterfaceDeleteResult : ApiResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IscsiTpgroupInterfaceDeleteResult"/> class.
        /// </summary>
        public IscsiTpgroupInterfaceDeleteResult()
            : base()
        {
        }
    }

    /// <summary>
    /// Returns iSCSI tpgroup list entries for a specified tpgroup tag.
    /// This API is deprecated in 8.2. Use iscsi-tpgroup-get-iter instead.
    /// </summary>
    [XmlRoot("iscsi-tpgroup-list-info")]
    public class IscsiTpgroupListInfo : NaApi<IscsiTpgroupListInfoResult>
    {
        /// <summary>
        /// A long here while create and destroy use int limited to 0 to 65535.
        /// </summary>
        private Nullable<long> TpgroupTagField;

        /// <summary>
        /// Specifies the target portal group tag (TPGT).The default option is to display all iSCSI target portal groups.
        /// </summary>
        [XmlElement("tpgroup-tag")]
        public long? TpgroupTag
        {
            get { return this.TpgroupTagField; }

            // Null omits tpgroup-tag so the call returns all portal groups instead of filtering on
            // tag 0.
            set { this.TpgroupTagField = value; this.TpgroupTagSpecified = (value != null) ? true : false; }
        }

        /// <summary>
        /// Paired by name with TpgroupTag for XmlSerializer.
        /// </summary>
        [XmlIgnore]
        public bool TpgroupTagSpecified;
    }

    /// <summary>
    /// List of target portal groups
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiTpgroupListInfoResult")]
    public class IscsiTpgroupListInfoResult : ApiResult
    {
        /// <summary>
        /// Required; check for null as well as an empty array.
        /// </summary>
        private DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo[] IscsiTpgroupListEntriesField;

        /// <summary>
        /// iscsi tpgroup list entries
        /// </summary>
        [XmlArray("iscsi-tpgroup-list-entries")]
        [XmlArrayItem("iscsi-tpgroup-list-entry-info")]
        [Required]
        public DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo[] IscsiTpgroupListEntries
        {
            get { return this.IscsiTpgroupListEntriesField; }

            set { this.IscsiTpgroupListEntriesField = value; }
        }
    }
}
