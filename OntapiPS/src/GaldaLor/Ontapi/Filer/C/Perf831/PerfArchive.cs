namespace GaldaLor.Ontapi.Filer.C.Perf831 {
    using GaldaLor.Ontapi.Filer.C;
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Perf;
    
    
    /// <summary>
    /// Returns information about the configuration of OPM9 archive loop operations. &lt;p&gt; Returns be-received
    /// configuration data of OPM9 archive loop operation. This API is not supported in Cluster-Mode.This
    /// API will only be supported in systems loaded with transition kit software. Please
    /// refer to product manuals for information applicable to that release.
    /// </summary>
    [XmlRootAttribute("perf-archive-config-get")]
    public class PerfArchiveConfigGet : NaApi<PerfArchiveConfigGetResult> {
        
        /// <summary>
        /// If this is set, it must include is-enabled, as the server expects that attribute
        /// whenever desired attributes are given.
        /// </summary>
        private ArchiveConfigInfo[] DesiredAttributesField;
        
        /// <summary>
        /// If present, this specifies the attributes that should be returned. If not present,
        /// all attributes for which information is available will be returned. If present, the
        /// field &quot;is-enabled&quot; must always be one of the attributes to be returned.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("archive-config-info")]
        public DataONTAP.C.Types.Perf.ArchiveConfigInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Result for the perf-archive-config-get API.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf831.PerfArchiveConfigGetResult")]
    public class PerfArchiveConfigGetResult : ApiResult {
        
        /// <summary>
        /// Required: a missing attributes element fails validation.
        /// </summary>
        private DataONTAP.C.Types.Perf.ArchiveConfigInfo[] AttributesField;
        
        /// <summary>
        /// Configuration information about OPM9 archive loop operations.
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("archive-config-info")]
        [Required()]
        public DataONTAP.C.Types.Perf.ArchiveConfigInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Modifies the configuration of OPM9 archive loop. &lt;p&gt; Configures OPM9 archive loop parameters.
    /// A new OPM9 archive will be created by OPM9 loop, every archive-file-rotation-interval
    /// seconds. &lt;p&gt; Every perfstat-sampling-period seconds, OPM9 will check if a new archive should
    /// be created. Wherein, new archive will be created once every archive-file-rotation-interval
    /// seconds. &lt;p&gt; OPM9 archive loop picks new datastores and applies compression (which is
    /// followed by encryption for datastores) on all existing compressed OPM9 archives.
    /// Number of archives that can be compressed are limited to compress-in-progress-max-count.
    /// Compression task is stopped whenever &lt;p&gt; 1. 10% of &quot;compress-in-progress-max-count&quot; is already
    /// compressed.&lt;p&gt; 2. Datastore size has reached 80% of datastore-max-percent.&lt;p&gt; In case, if new
    /// archive creation is not successful, OPM loop stops compression task and skips applying
    /// age based policies on datastore. Detailed description of success or failure can
    /// be found in cron log files.&lt;p&gt; OPM9 compression applies compression on all OPM9 compressed
    /// archives until there's a change to the datastore configuration or if can not compress
    /// any more archives. Subsequent archive compression will by-pass archive(s) that are
    /// previously identified in compression loop.&lt;p&gt; Datastore retention policy will be applied
    /// as soon as desired state is reached (either 80% or max-retention size based on mode).
    /// Policy will pick up archives starting from 13 months old to 1 month old.&lt;p&gt; Whenever
    /// datastore size is more than or equal to datastore-max-percent, OPM9 archive loop
    /// can delete any shown or partially shown datastores that are at least 1 month older.
    /// &lt;p&gt; Whenever time-based retention policy length is increased (+/- 1 day), OPM9 archive
    /// loop will apply retention policy to only files that are at least 1 month older.&lt;p&gt; OPM
    /// loop ensures that retain at least one shown or partially shown archive up to 13
    /// months old.&lt;p&gt; Whenever perfstat sampling period, OPM9 file rotation or datastore file
    /// rotation period is changed, new settings are applied in the next scan (once in sampling
    /// period).&lt;p&gt; Whenever OPM9 file rotation or datastore file rotation time is below 30
    /// seconds, node hosting OPM loop will be under high load. A real-time refresh will
    /// not be forced. Instead, performance feeds will be updated every other OPM9 file
    /// rotation armed interval. &lt;p&gt;&lt;b&gt;Note:-&lt;/b&gt; OPM9 scanner loop can not keep up and configuration
    /// changes can be lost if datastore/OPM rotation time is below 30 sec. If lower interval
    /// needed, temporarily perfstat sampling period can be increased. &lt;p&gt; This API is not supported
    /// in Cluster-Mode.This API will only be supported in systems loaded with transition
    /// kit software. Please refer to product manuals for information applicable to that
    /// release.
    /// </summary>
    [XmlRootAttribute("perf-archive-config-modify")]
    public class PerfArchiveConfigModify : NaApi<PerfArchiveConfigModifyResult> {
        
        /// <summary>
        /// Every setting is optional: each one has a Specified flag, so only the fields the caller
        /// set are written and the rest keep their current server values.
        /// </summary>
        private global::System.Nullable<int> DatastoreFileRotationField;

        /// <remarks/>
        [XmlIgnore()]
        public bool DatastoreFileRotationSpecified;
        
        /// <summary>
        /// 0 is a valid value that turns data archiving off, so unset (null) and 0 are different
        /// requests.
        /// </summary>
        private global::System.Nullable<int> DatastoreMaxPercentField;

        /// <remarks/>
        [XmlIgnore()]
        public bool DatastoreMaxPercentSpecified;
        
        /// <summary>
        /// Range 1..365 days; unlike the percent setting, 0 is rejected.
        /// </summary>
        private global::System.Nullable<int> DatastoreMaxRetentionField;

        /// <remarks/>
        [XmlIgnore()]
        public bool DatastoreMaxRetentionSpecified;
        
        /// <summary>
        /// Nullable so that leaving it null does not send false, which would stop the archive loop.
        /// </summary>
        private global::System.Nullable<bool> IsEnabledField;

        /// <remarks/>
        [XmlIgnore()]
        public bool IsEnabledSpecified;
        
        private global::System.Nullable<int> OpmFileRotationField;

        /// <remarks/>
        [XmlIgnore()]
        public bool OpmFileRotationSpecified;
        
        /// <summary>
        /// 0 turns archiving off. The range tops out at 60 seconds, below the 120-second cap on the
        /// rotation intervals.
        /// </summary>
        private global::System.Nullable<int> PerfstatSamplingPeriodField;

        /// <remarks/>
        [XmlIgnore()]
        public bool PerfstatSamplingPeriodSpecified;

        /// <summary>
        /// dataONTAP.perf Datastore Archive File Rotation Interval, in seconds. Once this interval
        /// has expired, archived data is written to a new file. Valid values are 1 to 120
        /// seconds. Default value of 30 second
        /// <br/><b>Unit:</b> seconds<br/><b>Range:</b> [1..120]<br/><b>Default:</b> 30
        /// </summary>
        [XmlElementAttribute("datastore-file-rotation")]
        [Range(1L, 120L)]
        public global::System.Nullable<int> DatastoreFileRotation {
            get {
                return this.DatastoreFileRotationField;
            }
            set {
                this.DatastoreFileRotationField = value;
                // Setting null clears the flag so the element is dropped, and the server value
                // stays as it is.
                DatastoreFileRotationSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Maximum size of the datastore, in percentage of the root volume size. When this size
        /// is reached, middle history file compression or deletion will be triggered. Valid
        /// values are 0 to 100. &lt;p&gt;Datastore will be deleted until the size reaches 80 percent
        /// of the max size. &lt;p&gt;If set to 0, data archiving will be disabled and datastore
        /// won't be deleted, middle history only info will be provided but will be not be available
        /// via DGW download.
        /// <br/><b>Unit:</b> %<br/><b>Range:</b> [0..100]<br/><b>Default:</b> 20
        /// </summary>
        [XmlElementAttribute("datastore-max-percent")]
        [Range(0L, 100L)]
        public global::System.Nullable<int> DatastoreMaxPercent {
            get {
                return this.DatastoreMaxPercentField;
            }
            set {
                this.DatastoreMaxPercentField = value;
                DatastoreMaxPercentSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Maximum range of history file retention. The history files can live at the most for
        /// &quot;datastore-max-retention&quot; days. Exception to this is middle-history only files. Valid
        /// value is between 1 and 365 days.&lt;p&gt;The history files which are beyond &quot;datastore-max-retention&quot;
        /// days or the files which make the datastore size beyond datastore-max-percent will
        /// be deleted when size of all the files reach 80 percent of maximum size.&lt;p&gt;Middle History
        /// only files will be stored till datastore-max-retention is configured to a higher
        /// value than datastore-exception-max-retention.
        /// <br/><b>Unit:</b> day(s)<br/><b>Range:</b> [1..365]<br/><b>Default:</b> 90
        /// </summary>
        [XmlElementAttribute("datastore-max-retention")]
        [Range(1L, 365L)]
        public global::System.Nullable<int> DatastoreMaxRetention {
            get {
                return this.DatastoreMaxRetentionField;
            }
            set {
                this.DatastoreMaxRetentionField = value;
                DatastoreMaxRetentionSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Enables archive loop calculation and retrieval. &lt;p&gt; When set to &quot;true&quot;, archive loop
        /// will be started. Enable/disable configuration will be performed only from cluster-management
        /// node after offline and online node, affected by this configuration, is performed.
        /// This is to allow recondition of affected nodes for taking up archive loop configuration
        /// change. If set to &quot;false&quot;, archive loop operation will be terminated gracefully after
        /// finishing the currently running archive update. &lt;p&gt; When this configuration parameter
        /// is modified in cluster-mode system, ONTAP API is available only from cluster-management
        /// node.
        /// </summary>
        [XmlElementAttribute("is-enabled")]
        public global::System.Nullable<bool> IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
                // Tie the flag to HasValue, so that only an explicit true or false is written.
                IsEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// OPM9 Archive File Rotation Interval, in seconds. Once this interval has expired,
        /// archived data is written to a new archive file. Valid values are 1 to 120 seconds
        /// &lt;p&gt;If Lower than 10 seconds, can loose existing archive files. Default OPM archive
        /// file rotation interval is 30 seconds.
        /// <br/><b>Unit:</b> seconds<br/><b>Range:</b> [1..120]<br/><b>Default:</b> 30
        /// </summary>
        [XmlElementAttribute("opm-file-rotation")]
        [Range(1L, 120L)]
        public global::System.Nullable<int> OpmFileRotation {
            get {
                return this.OpmFileRotationField;
            }
            set {
                this.OpmFileRotationField = value;
                OpmFileRotationSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// in seconds. Valid values are 0 to 60 seconds. &lt;p&gt;If 0, archiving is disabled.
        /// <br/><b>Unit:</b> seconds<br/><b>Range:</b> [0..60]<br/><b>Default:</b> 15
        /// </summary>
        [XmlElementAttribute("perfstat-sampling-period")]
        [Range(0L, 60L)]
        public global::System.Nullable<int> PerfstatSamplingPeriod {
            get {
                return this.PerfstatSamplingPeriodField;
            }
            set {
                this.PerfstatSamplingPeriodField = value;
                // Values under 30 seconds for the rotations make the server scanner fall behind.
                // Raising this period is the documented workaround, so it is changed together with
                // the rotations.
                PerfstatSamplingPeriodSpecified = value.HasValue;
            }
        }
    }
    
    /// <summary>
    /// Result for the perf-archive-config-modify API.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf831.PerfArchiveConfigModifyResult")]
    public class PerfArchiveConfigModifyResult : ApiResult {
    }
    
    /// <summary>
    /// Create perf archive with middle history. &lt;p&gt; This API is not supported in Cluster-Mode.This
    /// API will only be supported in systems loaded with transition kit software. Please
    /// refer to product manuals for information applicable to that release.
    /// </summary>
    [XmlRootAttribute("perf-archive-create")]
    public class PerfArchiveCreate : NaApi<PerfArchiveCreateResult> {
        
        private string ArchiveField;
        
        /// <summary>
        /// Optional strings with no Specified flag: XmlSerializer leaves them out when they are
        /// null.
        /// </summary>
        private string CaseNumberField;
        
        private string CommentField;
        
        /// <summary>
        /// Epoch seconds held in an int, so the greatest time that can be sent is 2147483647
        /// (2038-01-19 UTC). No check here that start comes before end.
        /// </summary>
        private global::System.Nullable<int> EndTimeField;
        
        /// <summary>
        /// When left null, the source-nodes element is omitted and all nodes are covered.
        /// </summary>
        private string[] SourceNodesField;
        
        /// <summary>
        /// Required and non-negative, so it can't be before 1970; for example, 1700000000 is
        /// accepted.
        /// </summary>
        private global::System.Nullable<int> StartTimeField;

        /// <summary>
        /// Archive(s) to be included in this download
        /// </summary>
        [XmlElementAttribute("archive", IsNullable=false)]
        [Required]
        public string Archive {
            get {
                return this.ArchiveField;
            }
            set {
                this.ArchiveField = value;
            }
        }
        
        /// <summary>
        /// Optional case number associated with this archive.
        /// </summary>
        [XmlElementAttribute("case-number")]
        public string CaseNumber {
            get {
                return this.CaseNumberField;
            }
            set {
                this.CaseNumberField = value;
            }
        }
        
        /// <summary>
        /// Optional name for the file, a comment to aid debugging or identification by the
        /// support staff.
        /// </summary>
        [XmlElementAttribute("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        /// <summary>
        /// end time
        /// <br/><b>Unit:</b> seconds since the epoch<br/><b>Range:</b> [0..2<sup>31</sup>-1]
        /// </summary>
        [XmlElementAttribute("end-time")]
        [Required]
        [Range(0L, 2147483647L)]
        public global::System.Nullable<int> EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                this.EndTimeField = value;
            }
        }
        
        /// <summary>
        /// Limit the source nodes covered by this archive.
        /// </summary>
        [XmlArrayAttribute("source-nodes")]
        [XmlArrayItemAttribute("node-name")]
        public string[] SourceNodes {
            get {
                return this.SourceNodesField;
            }
            set {
                this.SourceNodesField = value;
            }
        }

        /// <summary>
        /// start time
        /// <br/><b>Unit:</b> seconds since the epoch<br/><b>Range:</b> [0..2<sup>31</sup>-1]
        /// </summary>
        [XmlElementAttribute("start-time")]
        [Required]
        [Range(0L, 2147483647L)]
        public global::System.Nullable<int> StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                this.StartTimeField = value;
            }
        }
    }
    
    /// <summary>
    /// Result for the perf-archive-create API.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf831.PerfArchiveCreateResult")]
    public class PerfArchiveCreateResult : ApiResult {
        
        private DataONTAP.C.Types.Perf.PerfArchiveInfo ResultField;
        
        /// <summary>
        /// Range 0..2^32-1 does not fit in an int, so long is used.
        /// </summary>
        private global::System.Nullable<long> ResultErrorCodeField;

        /// <remarks/>
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// Job ids go up to 2^64-1, past the range of long; decimal holds them exactly, whereas the
        /// double bound of the Range attribute is only approximate.
        /// </summary>
        private global::System.Nullable<decimal> ResultJobidField;

        /// <remarks/>
        [XmlIgnore()]
        public bool ResultJobidSpecified;
        
        /// <summary>
        /// Not Required here, unlike on destroy, so the create reply may come without a status.
        /// </summary>
        private string ResultStatusField;

        /// <summary>
        /// Information about perf archives
        /// </summary>
        [XmlElementAttribute("result")]
        public DataONTAP.C.Types.Perf.PerfArchiveInfo Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }

        /// <summary>
        /// Error number of last successful odik-apiterator job. If no odik-apiterator job is
        /// complete, the value returned will be EINPROGRESS.
        /// <br/><b>Range:</b> [0..2<sup>32</sup>-1]
        /// </summary>
        [XmlElementAttribute("result-error-code")]
        [Range(0L, 4294967295L)]
        public global::System.Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                ResultErrorCodeSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Error message of last successful odik-apiterator job. If no odik-apiterator job is
        /// complete, the value returned will be NULL.
        /// </summary>
        [XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        /// <summary>
        /// Job ID if the perf-archive-create request is sent to cluster-shell. Valid job ID
        /// of perf-archive-create in cluster-shell, if the request is sent to cluster or Error
        /// Code with NULL job ID in contra cluster.
        /// <br/><b>Range:</b> [0..2<sup>64</sup>-1]
        /// </summary>
        [XmlElementAttribute("result-jobid")]
        [Range(0d, 18446744073709551615d)]
        public global::System.Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                ResultJobidSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Status of odik-apiterator. If odik-apiterator instance could not be functional, user
        /// must call diag-odik-cleanup and retry the API.
        /// </summary>
        [XmlElementAttribute("result-status")]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }
    
    /// <summary>
    /// Get the details of datastores.&lt;p&gt; This API is not supported in Cluster-Mode.This API
    /// will only be supported in systems loaded with transition kit software. Please refer
    /// to product manuals for information applicable to that release.
    /// </summary>
    [XmlRootAttribute("perf-archive-datastore-get-iter")]
    public class PerfArchiveDatastoreGetIter : NaApi<PerfArchiveDatastoreGetIterResult> {
        
        /// <summary>
        /// Sent as free text with no validation on this side.
        /// </summary>
        private string AgeFilterField;
        
        private PerfArchiveDatastoreInfo[] DesiredAttributesField;
        
        /// <summary>
        /// A null value omits the filter; false is sent explicitly and filters for datastores that
        /// are not partially shown.
        /// </summary>
        private global::System.Nullable<bool> IsPartialShownField;

        /// <remarks/>
        [XmlIgnore()]
        public bool IsPartialShownSpecified;
        
        /// <summary>
        /// Unset means the server's default page size of 256.
        /// </summary>
        private global::System.Nullable<long> MaxRecordsField;

        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private PerfArchiveDatastoreInfo[] QueryField;
        
        /// <summary>
        /// Same tag loop as the other iterators: null first, then each returned NextTag, until it
        /// comes back blank.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Age of the datastore. Output will show datastores which are the age.
        /// </summary>
        [XmlElementAttribute("age-filter")]
        public string AgeFilter {
            get {
                return this.AgeFilterField;
            }
            set {
                this.AgeFilterField = value;
            }
        }
        
        /// <summary>
        /// A list of attributes to be returned about each qualified object.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("perf-archive-datastore-info")]
        public DataONTAP.C.Types.Perf.PerfArchiveDatastoreInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Flag to list all the datastores which are in partially shown state or not.
        /// </summary>
        [XmlElementAttribute("is-partial-shown")]
        public global::System.Nullable<bool> IsPartialShown {
            get {
                return this.IsPartialShownField;
            }
            set {
                this.IsPartialShownField = value;
                IsPartialShownSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Maximum number of records to return in an iteration.
        /// <br/><b>Range:</b> [1..2<sup>32</sup>-1]<br/><b>Default:</b> 256
        /// </summary>
        [XmlElementAttribute("max-records")]
        [Range(1L, 4294967295L)]
        public global::System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// A query to qualify the objects for which statistics are to be returned.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("perf-archive-datastore-info")]
        public DataONTAP.C.Types.Perf.PerfArchiveDatastoreInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// A tag for the list of statistic information to be returned. This tag should first
        /// be used by sending perf-archived-datastore-get-iter with only the non iterator fields,
        /// the system will return a non-blank tag and num-records so many records. The same
        /// tag should now be sent to get the statistic of the next server in the next iteration.&lt;p&gt;
        /// When the system returns an empty tag the list of objects has been fully retrieved.
        /// </summary>
        [XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Result for the PerfArchiveDatastoreGetIter API.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf831.PerfArchiveDatastoreGetIterResult")]
    public class PerfArchiveDatastoreGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Perf.PerfArchiveDatastoreInfo[] AttributesListField;
        
        private string NextTagField;
        
        private global::System.Nullable<long> NumRecordsField;

        /// <summary>
        /// Attributes of the qualified performance archive datastore object instances about
        /// which query was made.
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("perf-archive-datastore-info")]
        public DataONTAP.C.Types.Perf.PerfArchiveDatastoreInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// The next tag for the list of attributes being queried for.
        /// </summary>
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The number of records in this result.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public global::System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Destroys a perfomance archive from the file system.&lt;p&gt; This API is not supported in
    /// Cluster-Mode.This API will only be supported in systems loaded with transition kit
    /// software. Please refer to product manuals for information applicable to that release.
    /// </summary>
    [XmlRootAttribute("perf-archive-destroy")]
    public class PerfArchiveDestroy : NaApi<PerfArchiveDestroyResult> {
        
        /// <summary>
        /// Must be one exact archive name; patterns and ranges are refused by the server.
        /// </summary>
        private string ArchiveField;

        /// <summary>
        /// Archive to be destroyed. This has to be a uniquely identifying name. No pattern
        /// or range matching allowed. This will accept performance archive with middle history
        /// data and support data is created for more than 1 day.
        /// </summary>
        [XmlElementAttribute("archive", IsNullable=false)]
        [Required]
        public string Archive {
            get {
                return this.ArchiveField;
            }
            set {
                this.ArchiveField = value;
            }
        }
    }
    
    /// <summary>
    /// Result for the perf-archive-destroy API.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf831.PerfArchiveDestroyResult")]
    public class PerfArchiveDestroyResult : ApiResult {
        
        private global::System.Nullable<long> ResultErrorCodeField;

        /// <remarks/>
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// Same decimal representation as on create, so that 64-bit unsigned job ids fit.
        /// </summary>
        private global::System.Nullable<decimal> ResultJobidField;

        /// <remarks/>
        [XmlIgnore()]
        public bool ResultJobidSpecified;
        
        /// <summary>
        /// Required on destroy: a reply without result-status fails validation.
        /// </summary>
        private string ResultStatusField;

        /// <summary>
        /// Error number of last successful odik-apiterator job. If no odik-apiterator job is
        /// complete, the value returned will be EINPROGRESS.
        /// <br/><b>Range:</b> [0..2<sup>32</sup>-1]
        /// </summary>
        [XmlElementAttribute("result-error-code")]
        [Range(0L, 4294967295L)]
        public global::System.Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                ResultErrorCodeSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Error message of last successful odik-apiterator job. If no odik-apiterator job is
        /// complete, the value returned will be NULL.
        /// </summary>
        [XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        /// <summary>
        /// Job ID if the perf-archive-destroy request is sent to cluster-shell. Valid job ID
        /// of perf-archive-destroy in cluster-shell, if the request is sent to cluster or Error
        /// Code with NULL job ID in contra cluster.
        /// <br/><b>Range:</b> [0..2<sup>64</sup>-1]
        /// </summary>
        [XmlElementAttribute("result-jobid")]
        [Range(0d, 18446744073709551615d)]
        public global::System.Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                ResultJobidSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Status of odik-apiterator. If odik-apiterator instance could not be functional, user
        /// must call diag-odik-cleanup and retry the API.
        /// </summary>
        [XmlElementAttribute("result-status", IsNullable=false)]
        [Required]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }
}
