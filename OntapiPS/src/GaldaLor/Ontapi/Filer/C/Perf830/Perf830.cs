namespace GaldaLor.Ontapi.Filer.C.Perf830
{
    using global::System.Xml.Serialization; //required for API serializer
    using global::System;
    using DataONTAP.C.Types.Perf; //for type references in the request/response objects
    
    
    /// <summary>
    /// Get archive config info.
    /// Supported minimum API version: (0, 0, 0)
    /// </summary>
    [XmlRootAttribute("perf-archive-config-get")]	
    public partial class PerfArchiveConfigGet : GaldaLor.Ontapi.NaApi<PerfArchiveConfigGetResult>
    {
        /// <summary>
        /// Get archive config info.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("archive-config-info")]
        public DataONTAP.C.Types.Perf.ArchiveConfigInfo[] DesiredAttributes { get; set; }
    }
    
    /// <summary>
    /// Result for the perf-archive-config-get API.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf830.PerfArchiveConfigGetResult")]
    public partial class PerfArchiveConfigGetResult : ApiResult
    {
        /// <summary>
        /// Contains archive config information.
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("archive-config-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Perf.ArchiveConfigInfo[] Attributes { get; set; }
    }
    
    /// <summary>
    /// Modify archive config settings.
    /// Supported minimum API version: (0, 0, 0)
    /// </summary>
    [XmlRootAttribute("perf-archive-config-modify")]	
    public partial class PerfArchiveConfigModify : GaldaLor.Ontapi.NaApi<PerfArchiveConfigModifyResult>
    {
        /// <summary>
        /// Each nullable backing field pairs with a public XxxSpecified flag. XmlSerializer reads
        /// that flag to decide whether to write the element, so a null here means the element is
        /// left out of the request rather than sent empty.
        /// </summary>
        private int? datastoreFileRotation;
        private int? datastoreMaxPercent;
        private int? datastoreMaxRetention;
        private bool? isEnabled;
        private int? perfstatSamplingPeriod;
        
        /// <summary>
        /// This element specifies the file rotation policy that need to be
        /// enabled on the datastore folder.
        /// </summary>
        [XmlElementAttribute("datastore-file-rotation")]
        [GaldaLor.Ontapi.Validate.Range(1, 120)]
        public int? DatastoreFileRotation
        {
            // The getter returns the stored value whatever the flag says. If a caller sets
            // DatastoreFileRotationSpecified by hand, the two can disagree.
            get { return datastoreFileRotation; }
            // Assigning null clears the flag, so the element is dropped from the request.
            // Assigning any value, even one outside the Range attribute of 1 to 120, sets the
            // flag; this setter does no range check of its own.
            set { datastoreFileRotation = value; DatastoreFileRotationSpecified = value.HasValue; }
        }
        
        /// <summary>
        /// Whether the DatastoreFileRotation property is in use.
        /// This property supports C# client infrastructure.
        /// </summary>
        [XmlIgnore]
        public bool DatastoreFileRotationSpecified;
        
        /// <summary>
        /// This element specifies the maximum percentage of free space of
        /// the file system in which datastore resides. It can take
        /// 'undefined' value(-1) to remove this limit or user can specify
        /// the maximum percentage of free space in the file system.
        /// </summary>
        [XmlElementAttribute("datastore-max-percent")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public int? DatastoreMaxPercent
        {
            // The getter reads only the backing field. Whether the element is sent depends on
            // DatastoreMaxPercentSpecified, which is a public field and can be changed on its own.
            get { return datastoreMaxPercent; }
            // The flag follows HasValue, so setting 0 still sends the element with the value 0.
            // Only null leaves it out. The range check is left to the Range attribute, not to this
            // setter.
            set { datastoreMaxPercent = value; DatastoreMaxPercentSpecified = value.HasValue; }
        }
        
        /// <summary>
        /// Whether the DatastoreMaxPercent property is in use.
        /// This property supports C# client infrastructure.
        /// </summary>
        [XmlIgnore]
        public bool DatastoreMaxPercentSpecified;
        
        /// <summary>
        /// This element specifies the perfstat archive datastore retention
        /// period, the files which exceeds the retention period are
        /// deleted.
        /// </summary>
        [XmlElementAttribute("datastore-max-retention")]
        [GaldaLor.Ontapi.Validate.Range(1, 365)]
        public int? DatastoreMaxRetention
        {
            // This returns the stored retention as is. A null means the element is not sent at
            // all, and is not sent as zero.
            get { return datastoreMaxRetention; }
            // Setting null clears DatastoreMaxRetentionSpecified and drops the element. Any number
            // sets the flag, including values outside the 1 to 365 given by the Range attribute.
            set { datastoreMaxRetention = value; DatastoreMaxRetentionSpecified = value.HasValue; }
        }
        
        /// <summary>
        /// Whether the DatastoreMaxRetention property is in use.
        /// This property supports C# client infrastructure.
        /// </summary>
        [XmlIgnore]
        public bool DatastoreMaxRetentionSpecified;
        
        /// <summary>
        /// Checks whether archival is enabled/disabled.
        /// </summary>
        [XmlElementAttribute("is-enabled")]
        public bool? IsEnabled
        {
            // A null here is a third state besides true and false: the element is left out and the
            // server's current setting stays in place.
            get { return isEnabled; }
            // Assigning false still sets IsEnabledSpecified, so an explicit false is written to
            // the request. Only null suppresses it.
            set { isEnabled = value; IsEnabledSpecified = value.HasValue; }
        }
        
        /// <summary>
        /// Whether the IsEnabled property is in use.
        /// This property supports C# client infrastructure.
        /// </summary>
        [XmlIgnore]
        public bool IsEnabledSpecified;
        
        /// <summary>
        /// This element specifies the perfstat sampling period. This
        /// configuration default value is 15 minutes. This can be
        /// incremented/decrement by 5 minutes. Time duration given in
        /// minutes.
        /// </summary>
        [XmlElementAttribute("perfstat-sampling-period")]
        [GaldaLor.Ontapi.Validate.Range(0, 60)]
        public int? PerfstatSamplingPeriod
        {
            // The getter returns the stored period in minutes. The flag, not this value, decides
            // whether it is serialized.
            get { return perfstatSamplingPeriod; }
            // Setting 0 marks the element as specified and sends it, because the flag tracks
            // HasValue and not non-zero. The setter does not check the 0 to 60 range.
            set { perfstatSamplingPeriod = value; PerfstatSamplingPeriodSpecified = value.HasValue; }
        }
        
        /// <summary>
        /// Whether the PerfstatSamplingPeriod property is in use.
        /// This property supports C# client infrastructure.
        /// </summary>
        [XmlIgnore]
        public bool PerfstatSamplingPeriodSpecified;
    }
    
    /// <summary>
    /// Result for the perf-archive-config-modify API.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf830.PerfArchiveConfigModifyResult")]
    public partial class PerfArchiveConfigModifyResult : ApiResult
    {
    }
    
    /// <summary>
    /// create perfstat archive.
    /// Supported minimum API version: (0, 0, 0)
    /// </summary>
    [XmlRootAttribute("perf-archive-create")]	
    public partial class PerfArchiveCreate : GaldaLor.Ontapi.NaApi<PerfArchiveCreateResult>
    {
        /// <summary>
        /// This element specifies the archive name.
        /// </summary>
        [XmlElementAttribute("archive")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Archive { get; set; }
        
        /// <summary>
        /// This element specifies the case number.
        /// </summary>
        [XmlElementAttribute("case-number")]
        public string CaseNumber { get; set; }
        
        /// <summary>
        /// This element specifies the archive comment.
        /// </summary>
        [XmlElementAttribute("comment")]
        public string Comment { get; set; }
        
        /// <summary>
        /// This element specifies the archive end time.
        /// </summary>
        [XmlElementAttribute("end-time")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public int? EndTime { get; set; }
        
        /// <summary>
        /// This element specifies the source nodes.
        /// </summary>
        [XmlArrayAttribute("source-nodes")]
        [XmlArrayItemAttribute("node-name")]
        public string[] SourceNodes { get; set; }
        
        /// <summary>
        /// This element specifies the archive start time.
        /// </summary>
        [XmlElementAttribute("start-time")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public int? StartTime { get; set; }
    }
    
    /// <summary>
    /// Result for the perf-archive-create API.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf830.PerfArchiveCreateResult")]
    public partial class PerfArchiveCreateResult : ApiResult
    {
        /// <summary>
        /// These are long and decimal rather than int and long because the declared ranges need the
        /// wider types. 4294967295 is above int.MaxValue of 2147483647, and 18446744073709551615 is
        /// above long.MaxValue of 9223372036854775807.
        /// </summary>
        private long? resultErrorCode;
        /// <summary>
        /// decimal holds every whole number up to 18446744073709551615 exactly. The double used in
        /// the Range attribute cannot hold all values at that size exactly.
        /// </summary>
        private decimal? resultJobid;
        
        /// <summary>
        /// This element specifies archive information.
        /// </summary>
        [XmlElementAttribute("result")]
        public DataONTAP.C.Types.Perf.PerfArchiveInfo Result { get; set; }
        
        /// <summary>
        /// This element specifies the error code.
        /// </summary>
        [XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? ResultErrorCode
        {
            // This returns what deserialization stored. When the response has no result-error-code
            // element, the value stays null.
            get { return resultErrorCode; }
            // XmlSerializer assigns through this setter when reading a response, so
            // ResultErrorCodeSpecified ends up true exactly when a code was present.
            set { resultErrorCode = value; ResultErrorCodeSpecified = value.HasValue; }
        }
        
        /// <summary>
        /// Whether the ResultErrorCode property is in use.
        /// This property supports C# client infrastructure.
        /// </summary>
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        
        /// <summary>
        /// This element specifies the error message.
        /// </summary>
        [XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage { get; set; }
        
        /// <summary>
        /// This element specifies the job identifier.
        /// </summary>
        [XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? ResultJobid
        {
            // The getter returns null when the response had no result-jobid element.
            get { return resultJobid; }
            // The flag follows HasValue, so after deserializing, ResultJobidSpecified shows
            // whether a job identifier came back.
            set { resultJobid = value; ResultJobidSpecified = value.HasValue; }
        }
        
        /// <summary>
        /// Whether the ResultJobid property is in use.
        /// This property supports C# client infrastructure.
        /// </summary>
        [XmlIgnore]
        public bool ResultJobidSpecified;
        
        /// <summary>
        /// This element specifies the Job status.
        /// </summary>
        [XmlElementAttribute("result-status")]
        public string ResultStatus { get; set; }
    }
    
    /// <summary>
    /// Get Perfstat datastore files before the "age_filter" for one or more
    /// nodes.
    /// Supported minimum API version: (0, 0, 0)
    /// </summary>
    [XmlRootAttribute("perf-archive-datastore-get-iter")]	
    public partial class PerfArchiveDatastoreGetIter : GaldaLor.Ontapi.NaApi<PerfArchiveDatastoreGetIterResult>
    {
        /// <summary>
        /// These backing fields let both request elements be left out entirely. The server then
        /// applies its own behaviour, such as the default of 20 records described for max-records.
        /// </summary>
        private bool? isPartialShown;
        /// <summary>
        /// This is long because the allowed maximum of 4294967295 does not fit in int.
        /// </summary>
        private long? maxRecords;
        
        /// <summary>
        /// Purge files before the age_filter.
        /// </summary>
        [XmlElementAttribute("age-filter")]
        public string AgeFilter { get; set; }
        
        /// <summary>
        /// Any elements set in this field will be returned as output from a
        /// list-instances call; the attributes list includes: Node.
        /// When a field is absent from the desired-attributes, the value is
        /// not returned. Examples: Omit desired-attributes to obtain all
        /// valid attributes: api filer list-instances
        /// perf-archive-datastore-get-iter Supply desired-attributes to
        /// only obtain the specific attributes: api filer
        /// list-instances perf-archive-datastore-get-iter
        /// desired-attributes ( node )
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("perf-archive-datastore-info")]
        public DataONTAP.C.Types.Perf.PerfArchiveDatastoreInfo[] DesiredAttributes { get; set; }
        
        /// <summary>
        /// Set this field to indicate that the output of various UIs may be
        /// incomplete, like opened files
        /// </summary>
        [XmlElementAttribute("is-partial-shown")]
        public bool? IsPartialShown
        {
            // This returns the stored flag. A null means is-partial-shown is not sent.
            get { return isPartialShown; }
            // Assigning false still sets IsPartialShownSpecified and sends an explicit false. Only
            // null omits the element.
            set { isPartialShown = value; IsPartialShownSpecified = value.HasValue; }
        }
        
        /// <summary>
        /// Whether the IsPartialShown property is in use.
        /// This property supports C# client infrastructure.
        /// </summary>
        [XmlIgnore]
        public bool IsPartialShownSpecified;
        
        /// <summary>
        /// Maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            // A null here means max-records is not sent, so the server default applies.
            get { return maxRecords; }
            // The setter sets MaxRecordsSpecified for any value, including 0. Zero is outside the
            // Range attribute's minimum of 1, and this setter does not reject it.
            set { maxRecords = value; MaxRecordsSpecified = value.HasValue; }
        }
        
        /// <summary>
        /// Whether the MaxRecords property is in use.
        /// This property supports C# client infrastructure.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// A query that applies to datastores as defined by the attributes
        /// list; the attributes list includes: Node.
        /// If multiple fields are set then those conditions are ANDed
        /// together to determine whether a datastore is a match, within a
        /// single instance of the perf-archive-datastore-info object.
        /// Whitespace, "*", "&lt;", "&gt;", "|", ",", and "-"
        /// are used as delimiters to OR elements together from within a
        /// string. To avoid the special interpretations of these characters,
        /// please put the element inside double quotes. Multiple instances
        /// of the perf-archive-datastore-info object serve as an OR'ing
        /// function between queries. When a field is absent from the query,
        /// the value is ignored. Examples: Omit query to ignore the
        /// contents of the datastore objects: api filer
        /// list-instances perf-archive-datastore-get-iter Supply a query
        /// to only operate on specific datastore objects: api filer
        /// list-instances perf-archive-datastore-get-iter query ( node )
        /// Use different tags to avoid underlying query optimizations: api
        /// filer list-instances perf-archive-datastore-get-iter totally-un-
        /// necessary-tag query ( node ) Special characters like whitespace
        /// can be escaped with double quotes: api filer list-instances
        /// perf-archive-datastore-get-iter query ( node )
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("perf-archive-datastore-info")]
        public DataONTAP.C.Types.Perf.PerfArchiveDatastoreInfo[] Query { get; set; }
        
        /// <summary>
        /// Tag from a previous call. Only elements of instances where the
        /// tag-element has changed since the passed in tag are returned.
        /// This is useful when the caller wants to poll for changes: e.g.
        /// find out only the datastore files that were deleted since last
        /// fetch. Passing in an empty tag returns all matching records/
        /// objects.
        /// </summary>
        [XmlElementAttribute("tag")]
        public string Tag { get; set; }
    }
    
    /// <summary>
    /// Result for the perf-archive-datastore-get-iter API.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf830.PerfArchiveDatastoreGetIterResult")]
    public partial class PerfArchiveDatastoreGetIterResult : ApiResult
    {
        /// <summary>
        /// The list of perfarchive datastore objects and their attributes.
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("perf-archive-datastore-info")]
        public DataONTAP.C.Types.Perf.PerfArchiveDatastoreInfo[] AttributesList { get; set; }
        
        /// <summary>
        /// Tag for the next iteration, if any more results are pending.
        /// </summary>
        [XmlElementAttribute("next-tag")]
        public string NextTag { get; set; }
        
        /// <summary>
        /// The number of datastores returned in this call.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords { get; set; }
    }
    
    /// <summary>
    /// Destroy perfstat archive.
    /// Supported minimum API version: (0, 0, 0)
    /// </summary>
    [XmlRootAttribute("perf-archive-destroy")]	
    public partial class PerfArchiveDestroy : GaldaLor.Ontapi.NaApi<PerfArchiveDestroyResult>
    {
        /// <summary>
        /// This element specifies the archive name.
        /// </summary>
        [XmlElementAttribute("archive")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Archive { get; set; }
    }
    
    /// <summary>
    /// Result for the perf-archive-destroy API.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf830.PerfArchiveDestroyResult")]
    public partial class PerfArchiveDestroyResult : ApiResult
    {
        /// <summary>
        /// These use the same wider types as in the create result. long covers an error code up to
        /// 4294967295, and decimal covers a job identifier up to 18446744073709551615.
        /// </summary>
        private long? resultErrorCode;
        /// <summary>
        /// This stays null unless the response contains result-jobid.
        /// </summary>
        private decimal? resultJobid;
        
        /// <summary>
        /// This element specifies the error code.
        /// </summary>
        [XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? ResultErrorCode
        {
            // This returns the parsed error code, or null when the element was absent.
            get { return resultErrorCode; }
            // Deserialization goes through this setter, which keeps ResultErrorCodeSpecified
            // matched to whether a code was received.
            set { resultErrorCode = value; ResultErrorCodeSpecified = value.HasValue; }
        }
        
        /// <summary>
        /// Whether the ResultErrorCode property is in use.
        /// This property supports C# client infrastructure.
        /// </summary>
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        
        /// <summary>
        /// This element specifies the error message.
        /// </summary>
        [XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage { get; set; }
        
        /// <summary>
        /// This element specifies the job identifier.
        /// </summary>
        [XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? ResultJobid
        {
            // The getter returns null if the destroy response carried no job identifier.
            get { return resultJobid; }
            // The flag mirrors HasValue, so ResultJobidSpecified is true only when a job
            // identifier was read.
            set { resultJobid = value; ResultJobidSpecified = value.HasValue; }
        }
        
        /// <summary>
        /// Whether the ResultJobid property is in use.
        /// This property supports C# client infrastructure.
        /// </summary>
        [XmlIgnore]
        public bool ResultJobidSpecified;
        
        /// <summary>
        /// This element specifies the Job status.
        /// </summary>
        [XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ResultStatus { get; set; }
    }
    
    /// <summary>
    /// Get perfstat archives
    /// Supported minimum API version: (0, 0, 0)
    /// </summary>
    [XmlRootAttribute("perf-archive-get-iter")]	
    public partial class PerfArchiveGetIter : GaldaLor.Ontapi.NaApi<PerfArchiveGetIterResult>
    {
        /// <summary>
        /// This is long because max-records may go up to 4294967295, which is beyond int.
        /// </summary>
        private long? maxRecords;
        
        /// <summary>
        /// Any elements set in this field will be returned as output from a
        /// list-instances call; the attributes list includes: bounded,
        /// case-number, comment, dp-status, dp-time, end-time, is-archive-
        /// dataset, overlap-count, perfstat-version, retention-period,
        /// smallest-granularity, snapshot, source-nodes, start-time, status,
        /// status-jobid, sz-archive-dataset When a field is absent from the
        /// desired-attributes, the value is not returned. Examples: Omit
        /// desired-attributes to obtain all valid attributes: api filer
        /// list-instances perf-archive-get-iter Supply desired-attributes
        /// to only obtain the specific attributes: api filer list-instances
        /// perf-archive-get-iter desired-attributes ( bounded )
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("perf-archive-info")]
        public DataONTAP.C.Types.Perf.PerfArchiveInfo[] DesiredAttributes { get; set; }
        
        /// <summary>
        /// Maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            // A null means the element is left out and the server picks the record count.
            get { return maxRecords; }
            // Any non-null value sets MaxRecordsSpecified, even 0, which is below the Range
            // minimum of 1. The setter itself does not enforce the range.
            set { maxRecords = value; MaxRecordsSpecified = value.HasValue; }
        }
        
        /// <summary>
        /// Whether the MaxRecords property is in use.
        /// This property supports C# client infrastructure.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// A query that applies to objects as defined by the attributes
        /// list; the attributes list includes: bounded, case-number,
        /// comment, dp-status, dp-time, end-time, is-archive-dataset,
        /// overlap-count, perfstat-version, retention-period, smallest-
        /// granularity, snapshot, source-nodes, start-time, status, status-
        /// jobid, sz-archive-dataset If multiple fields are set then those
        /// conditions are ANDed together to determine whether a object is a
        /// match, within a single instance of the perf-archive-info object.
        /// Whitespace, "*", "&lt;", "&gt;",
        /// "|", ",", and "-" are used as delimiters to OR
        /// elements together from within a string. To avoid the special
        /// interpretations of these characters, please put the element
        /// inside double quotes. Multiple instances of the perf-archive-
        /// info object serve as an OR'ing function between queries. When a
        /// field is absent from the query, the value is ignored.
        /// Examples: Omit query to ignore the contents of the object
        /// objects: api filer list-instances perf-archive-get-iter Supply
        /// a query to only operate on specific object objects: api filer
        /// list-instances perf-archive-get-iter query ( bounded ) Use
        /// different tags to avoid underlying query optimizations: api
        /// filer list-instances perf-archive-get-iter totally-un-
        /// necessary-tag query ( bounded ) Special characters like
        /// whitespace can be escaped with double quotes: api filer list-
        /// instances perf-archive-get-iter query ( bounded )
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("perf-archive-info")]
        public DataONTAP.C.Types.Perf.PerfArchiveInfo[] Query { get; set; }
        
        /// <summary>
        /// Tag from a previous call. Only elements of instances where the
        /// tag-element has changed since the passed in tag are returned.
        /// This is useful when the caller wants to poll for changes: e.g.
        /// find out only the archives that were created since last fetch.
        /// Passing in an empty tag returns all matching records/objects.
        /// </summary>
        [XmlElementAttribute("tag")]
        public string Tag { get; set; }
    }
    
    /// <summary>
    /// Result for the perf-archive-get-iter API.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf830.PerfArchiveGetIterResult")]
    public partial class PerfArchiveGetIterResult : ApiResult
    {
        /// <summary>
        /// The list of archive objects and their attributes.
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("perf-archive-info")]
        public DataONTAP.C.Types.Perf.PerfArchiveInfo[] AttributesList { get; set; }
        
        /// <summary>
        /// Tag for the next iteration, if any more results are pending.
        /// </summary>
        [XmlElementAttribute("next-tag")]
        public string NextTag { get; set; }
        
        /// <summary>
        /// The number of datastores returned in this call.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords { get; set; }
    }
    
    /// <summary>
    /// Modify archive
    /// Supported minimum API version: (0, 0, 0)
    /// </summary>
    [XmlRootAttribute("perf-archive-modify")]	
    public partial class PerfArchiveModify : GaldaLor.Ontapi.NaApi<PerfArchiveModifyResult>
    {
        /// <summary>
        /// This element specifies the archive name.
        /// </summary>
        [XmlElementAttribute("archive")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Archive { get; set; }
        
        /// <summary>
        /// This element specifies the case number.
        /// </summary>
        [XmlElementAttribute("case-number")]
        public string CaseNumber { get; set; }
        
        /// <summary>
        /// This element specifies the archive comment.
        /// </summary>
        [XmlElementAttribute("comment")]
        public string Comment { get; set; }
    }
    
    /// <summary>
    /// Result for the perf-archive-modify API.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf830.PerfArchiveModifyResult")]
    public partial class PerfArchiveModifyResult : ApiResult
    {
    }
    
    /// <summary>
    /// Retrieves performance counter information for the specified performance
    /// object.
    /// Supported minimum API version: (0, 0, 0)
    /// </summary>
    [XmlRootAttribute("perf-object-counter-list-info")]	
    public partial class PerfObjectCounterListInfo : GaldaLor.Ontapi.NaApi<PerfObjectCounterListInfoResult>
    {
        /// <summary>
        /// counter filter for performance queries, e.g. filter for getting
        /// only rate counters, and so on
        /// </summary>
        [XmlElementAttribute("filter-data")]
        public string FilterData { get; set; }
        
        /// <summary>
        /// Name of the counter object.
        /// </summary>
        [XmlElementAttribute("objectname")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Objectname { get; set; }
    }
    
    /// <summary>
    /// Result for the perf-object-counter-list-info API.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf830.PerfObjectCounterListInfoResult")]
    public partial class PerfObjectCounterListInfoResult : ApiResult
    {
        /// <summary>
        /// List of counters in the specified performance object.
        /// </summary>
        [XmlArrayAttribute("counters")]
        [XmlArrayItemAttribute("counter-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Perf.CounterInfo[] Counters { get; set; }
    }
    
    /// <summary>
    /// Retrieves the value for the specified object instance and counters.
    /// Supported minimum API version: (0, 0, 0)
    /// </summary>
    [XmlRootAttribute("perf-object-get-instances")]	
    public partial class PerfObjectGetInstances : GaldaLor.Ontapi.NaApi<PerfObjectGetInstancesResult>
    {
        /// <summary>
        /// List of specific statistical counter names within the given
        /// performance object. The names can also be given as the hex code
        /// obtained from the "perf-counter-info" API.
        /// </summary>
        [XmlArrayAttribute("counters")]
        [XmlArrayItemAttribute("counter")]
        public string[] Counters { get; set; }
        
        /// <summary>
        /// counter filter for performance queries, e.g. filter for getting
        /// only rate counters, and so on.
        /// </summary>
        [XmlElementAttribute("filter-data")]
        public string FilterData { get; set; }
        
        /// <summary>
        /// List of uuids for specific object instance within the given
        /// performance object.
        /// </summary>
        [XmlArrayAttribute("instance-uuids")]
        [XmlArrayItemAttribute("instance-uuid")]
        public string[] InstanceUuids { get; set; }
        
        /// <summary>
        /// List of specific object instance names for the given performance
        /// object. The names can also be given as the hex code obtained from
        /// the "perf-instance-info" API. If the object does not have the
        /// specified instance, then the "&lt;" instance-data" is not returned
        /// in the output. Also, if none of the specified instances exist,
        /// then an empty "&lt;instances&gt;" element will be returned in the
        /// output.
        /// </summary>
        [XmlArrayAttribute("instances")]
        [XmlArrayItemAttribute("instance")]
        public string[] Instances { get; set; }
        
        /// <summary>
        /// Name of the performance object, e.g. "processor",
        /// "system", and so on.
        /// </summary>
        [XmlElementAttribute("objectname")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Objectname { get; set; }
        
        /// <summary>
        /// Query privilege level of the API. This is used only internally to
        /// fulfill SPI requests.
        /// </summary>
        [XmlElementAttribute("privilege-level")]
        public string PrivilegeLevel { get; set; }
    }
    
    /// <summary>
    /// Result for the perf-object-get-instances API.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf830.PerfObjectGetInstancesResult")]
    public partial class PerfObjectGetInstancesResult : ApiResult
    {
        /// <summary>
        /// Data for all instances of the specified performance object.
        /// </summary>
        [XmlArrayAttribute("instances")]
        [XmlArrayItemAttribute("instance-data")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Perf.InstanceData[] Instances { get; set; }
        
        /// <summary>
        /// Time when the data was collected.
        /// </summary>
        [XmlElementAttribute("timestamp")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Timestamp { get; set; }
    }
    
    /// <summary>
    /// Return information about the instances of a performance object.
    /// Supported minimum API version: (0, 0, 0)
    /// </summary>
    [XmlRootAttribute("perf-object-instance-list-info-iter")]	
    public partial class PerfObjectInstanceListInfoIter : GaldaLor.Ontapi.NaApi<PerfObjectInstanceListInfoIterResult>
    {
        /// <summary>
        /// This is long so that the full 1 to 4294967295 range of max-records can be stored.
        /// </summary>
        private long? maxRecords;
        
        /// <summary>
        /// If present, it defines the specific fields to be returned.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("instance-info")]
        public DataONTAP.C.Types.Perf.InstanceInfo[] DesiredAttributes { get; set; }
        
        /// <summary>
        /// counter filter for performance queries, e.g. filter for getting
        /// only rate counters, and so on
        /// </summary>
        [XmlElementAttribute("filter-data")]
        public string FilterData { get; set; }
        
        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20.
        /// </summary>
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            // This returns the stored limit. Null leaves max-records out of the request.
            get { return maxRecords; }
            // Setting a value always marks it specified, and setting null always clears the mark.
            // The Range attribute is not checked here.
            set { maxRecords = value; MaxRecordsSpecified = value.HasValue; }
        }
        
        /// <summary>
        /// Whether the MaxRecords property is in use.
        /// This property supports C# client infrastructure.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Name of the performance object whose instance names are returned.
        /// </summary>
        [XmlElementAttribute("objectname")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Objectname { get; set; }
        
        /// <summary>
        /// A query that applies to performance objects.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("instance-info")]
        public DataONTAP.C.Types.Perf.InstanceInfo[] Query { get; set; }
        
        /// <summary>
        /// Tag to retrieve next group of records.
        /// </summary>
        [XmlElementAttribute("tag")]
        public string Tag { get; set; }
    }
    
    /// <summary>
    /// Result for the perf-object-instance-list-info-iter API.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf830.PerfObjectInstanceListInfoIterResult")]
    public partial class PerfObjectInstanceListInfoIterResult : ApiResult
    {
        /// <summary>
        /// Attributes for all matching objects.
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("instance-info")]
        public DataONTAP.C.Types.Perf.InstanceInfo[] AttributesList { get; set; }
        
        /// <summary>
        /// Tag from a previous call. Only elements of instances where the
        /// tag-element has changed since the passed in tag are returned.
        /// This is useful when the caller wants to poll for changes: e.g.
        /// find out the objects that were deleted since last fetch. Passing
        /// in an empty tag returns all matching records/objects.
        /// </summary>
        [XmlElementAttribute("next-tag")]
        public string NextTag { get; set; }
        
        /// <summary>
        /// The number of performance object instance names returned in this
        /// call.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords { get; set; }
    }
    
    /// <summary>
    /// Return a summary of all performance objects in the filer.
    /// Supported minimum API version: (0, 0, 0)
    /// </summary>
    [XmlRootAttribute("perf-object-list-info")]	
    public partial class PerfObjectListInfo : GaldaLor.Ontapi.NaApi<PerfObjectListInfoResult>
    {
        /// <summary>
        /// counter filter for performance queries, e.g. filter for getting
        /// only rate counters, and so on
        /// </summary>
        [XmlElementAttribute("filter-data")]
        public string FilterData { get; set; }
    }
    
    /// <summary>
    /// Result for the perf-object-list-info API.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf830.PerfObjectListInfoResult")]
    public partial class PerfObjectListInfoResult : ApiResult
    {
        /// <summary>
        /// List of performance objects in the filer.
        /// </summary>
        [XmlArrayAttribute("objects")]
        [XmlArrayItemAttribute("object-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Perf.ObjectInfo[] Objects { get; set; }
    }
    
    /// <summary>
    /// Add preset. A preset is a collection of counters from one or more perf
    /// objects.
    /// Supported minimum API version: (0, 0, 0)
    /// </summary>
    [XmlRootAttribute("perf-preset-create")]	
    public partial class PerfPresetCreate : GaldaLor.Ontapi.NaApi<PerfPresetCreateResult>
    {
        /// <summary>
        /// Both fields are nullable so that the preset can be created without sending these
        /// elements.
        /// </summary>
        private int? expirationLength;
        /// <summary>
        /// A null leaves is-archive-enabled out of the request.
        /// </summary>
        private bool? isArchiveEnabled;
        
        /// <summary>
        /// Comment describing the preset.
        /// </summary>
        [XmlElementAttribute("comment")]
        public string Comment { get; set; }
        
        /// <summary>
        /// Expiration time for the preset in minutes. Specify 0 for no
        /// expiration.
        /// </summary>
        [XmlElementAttribute("expiration-length")]
        [GaldaLor.Ontapi.Validate.Range(5, 1440)]
        public int? ExpirationLength
        {
            // This returns the stored minutes value. Whether it is sent depends on
            // ExpirationLengthSpecified.
            get { return expirationLength; }
            // Any non-null value, including 0, sets ExpirationLengthSpecified and is sent. The
            // setter does not apply the 5 to 1440 Range attribute.
            set { expirationLength = value; ExpirationLengthSpecified = value.HasValue; }
        }
        
        /// <summary>
        /// Whether the ExpirationLength property is in use.
        /// This property supports C# client infrastructure.
        /// </summary>
        [XmlIgnore]
        public bool ExpirationLengthSpecified;
        
        /// <summary>
        /// Flags(true/false) whether the preset needs to be archived.
        /// </summary>
        [XmlElementAttribute("is-archive-enabled")]
        public bool? IsArchiveEnabled
        {
            // Null is a separate state here: the element is omitted rather than sent as false.
            get { return isArchiveEnabled; }
            // An explicit false sets IsArchiveEnabledSpecified and is serialized. Only null
            // suppresses the element.
            set { isArchiveEnabled = value; IsArchiveEnabledSpecified = value.HasValue; }
        }
        
        /// <summary>
        /// Whether the IsArchiveEnabled property is in use.
        /// This property supports C# client infrastructure.
        /// </summary>
        [XmlIgnore]
        public bool IsArchiveEnabledSpecified;
        
        /// <summary>
        /// Name of preset object.
        /// </summary>
        [XmlElementAttribute("preset")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Preset { get; set; }
        
        /// <summary>
        /// List of performance objects and the counters to be included in
        /// the preset. Request sent to the admin filer is handled locally;
        /// request sent to a vserver on an admin filer is handed off to the
        /// admin filer before processing.
        /// </summary>
        [XmlArrayAttribute("preset-detail-infos")]
        [XmlArrayItemAttribute("preset-detail-info")]
        public DataONTAP.C.Types.Perf.PresetDetailInfo[] PresetDetailInfos { get; set; }
        
        /// <summary>
        /// Minimum access level required to refer to this preset. Access
        /// level for this preset should not exceed the privilege level of
        /// the perf objects and the counters this preset contains. Keep in
        /// mind that in any case, specifying a privilege level that is NOT
        /// subset of the privilege level of the counter/object will result
        /// in a failure. The deafult is to implicitly use the privilege
        /// level of heightest privileged counter/object in the preset.
        /// </summary>
        [XmlElementAttribute("privilege")]
        public string Privilege { get; set; }
    }
    
    /// <summary>
    /// Result for the perf-preset-create API.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf830.PerfPresetCreateResult")]
    public partial class PerfPresetCreateResult : ApiResult
    {
    }
    
    /// <summary>
    /// Delete preset. A preset is a collection of counters from one or more
    /// perf objects.
    /// Supported minimum API version: (0, 0, 0)
    /// </summary>
    [XmlRootAttribute("perf-preset-delete")]	
    public partial class PerfPresetDelete : GaldaLor.Ontapi.NaApi<PerfPresetDeleteResult>
    {
        /// <summary>
        /// Name of the preset.
        /// </summary>
        [XmlElementAttribute("preset")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Preset { get; set; }
    }
    
    /// <summary>
    /// Result for the perf-preset-delete API.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf830.PerfPresetDeleteResult")]
    public partial class PerfPresetDeleteResult : ApiResult
    {
    }
}
