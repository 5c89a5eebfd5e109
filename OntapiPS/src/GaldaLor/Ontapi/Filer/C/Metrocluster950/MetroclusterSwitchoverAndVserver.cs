/*
 * Defines XmlSerializer-mapped classes for several metrocluster API elements: a switchover result,
 * a tracelog dump, unconfigure, a vserver listing and a vserver resync. Requests derive from NaApi
 * bound to their result class, and results derive from ApiResult under a results root whose
 * namespace is the class's full name. Optional numbers pair a nullable property with a public
 * Specified flag that the setter keeps equal to HasValue, and XmlSerializer reads that flag to
 * decide whether to write the element. The switchover and unconfigure results share the status,
 * error-code, error-message and result-jobid fields.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster950 {
    /// <summary>
    /// Holds two separate job identifiers, job-id as a long and result-jobid as a decimal, plus the
    /// status and error fields. Only ResultStatus is marked Required.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterSwitchoverResult")]
    public class MetroclusterSwitchoverResult : ApiResult {
        
        private long? JobIdField;
        
        /// <summary>
        /// XmlSerializer writes job-id only when this flag is true. Because the JobId setter
        /// assigns it, the flag follows the last assigned value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobIdSpecified;
        
        private long? ResultErrorCodeField;
        
        /// <summary>
        /// Set by the ResultErrorCode setter, so a null error code leaves result-error-code out of
        /// any serialized copy.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// A decimal holds every whole number from 0 up to 18446744073709551615, the top of its
        /// Range mark.
        /// </summary>
        private decimal? ResultJobidField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        
        private string ResultStatusField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("job-id")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public long? JobId {
            get {
                return this.JobIdField;
            }
            set {
                this.JobIdField = value;
                // For example, JobId = 42 sets JobIdSpecified true and job-id 42 is written, while
                // JobId = null sets it false and the element is left out.
                this.JobIdSpecified = value.HasValue;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        /// <summary>
        /// Same Specified pattern as JobId, applied to a decimal. A value such as 7 sets
        /// ResultJobidSpecified true and result-jobid 7 is written.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The only field marked Required in this result. A reply without result-status leaves it
        /// null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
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
    /// The single category string is optional. When it is null the request is an empty
    /// metrocluster-tracelog-dump element.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("metrocluster-tracelog-dump")]
    public class MetroclusterTracelogDump : NaApi<MetroclusterTracelogDumpResult> {
        
        private string CategoryField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("category")]
        public string Category {
            get {
                return this.CategoryField;
            }
            set {
                this.CategoryField = value;
            }
        }
    }
    
    /// <summary>
    /// Declares no fields; only what ApiResult maps is read back.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterTracelogDumpResult")]
    public class MetroclusterTracelogDumpResult : ApiResult {
    }

    /// <summary>
    /// Both fields are optional: DrGroupId is omitted through its Specified flag, and the
    /// long-named string is omitted by being null.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("metrocluster-unconfigure")]
    public class MetroclusterUnconfigure : NaApi<MetroclusterUnconfigureResult> {
        
        /// <summary>
        /// Nullable, so that no dr-group-id at all differs from group 0, which the Range mark of 0
        /// to 4294967295 allows.
        /// </summary>
        private long? DrGroupIdField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DrGroupIdSpecified;
        
        /// <summary>
        /// Held as a string rather than a bool, so the value goes out exactly as it was set.
        /// </summary>
        private string StartOnNodeAndSkipNodeVersionChecksField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("dr-group-id")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? DrGroupId {
            get {
                return this.DrGroupIdField;
            }
            set {
                this.DrGroupIdField = value;
                // DrGroupId = 0 still sets the flag true and writes dr-group-id 0; only null
                // removes the element.
                this.DrGroupIdSpecified = value.HasValue;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("start-on-node-and-skip-node-version-checks")]
        public string StartOnNodeAndSkipNodeVersionChecks {
            get {
                return this.StartOnNodeAndSkipNodeVersionChecksField;
            }
            set {
                this.StartOnNodeAndSkipNodeVersionChecksField = value;
            }
        }
    }

    /// <summary>
    /// Same fields as MetroclusterSwitchoverResult except job-id. ResultStatus is again the only
    /// one marked Required.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterUnconfigureResult")]
    public class MetroclusterUnconfigureResult : ApiResult {
        
        private long? ResultErrorCodeField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// A decimal, like the switchover result's ResultJobid, covering the Range mark up to
        /// 18446744073709551615.
        /// </summary>
        private decimal? ResultJobidField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        
        private string ResultStatusField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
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
    /// Listing request with the same four fields as the cluster-image listings, typed with
    /// metrocluster-vserver-info items under the query and desired-attributes wrappers.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("metrocluster-vserver-get-iter")]
    public class MetroclusterVserverGetIter : NaApi<MetroclusterVserverGetIterResult> {
        
        private DataONTAP.C.Types.Metrocluster.MetroclusterVserverInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Metrocluster.MetroclusterVserverInfo[] QueryField;
        
        private string TagField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-vserver-info")]
        public DataONTAP.C.Types.Metrocluster.MetroclusterVserverInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps MaxRecordsSpecified equal to HasValue, so a null cap writes no max-records
                // element.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-vserver-info")]
        public DataONTAP.C.Types.Metrocluster.MetroclusterVserverInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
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
    /// Records come back under attributes-list as metrocluster-vserver-info items, with NextTag
    /// stored as a plain string.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterVserverGetIterResult")]
    public class MetroclusterVserverGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Metrocluster.MetroclusterVserverInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// A plain long with no Specified flag, unlike the nullable NumRecords of the other listing
        /// results. XmlSerializer therefore always writes num-records, and a reply without the
        /// element leaves 0, which cannot be told apart from a real count of zero.
        /// </summary>
        private long NumRecordsField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-vserver-info")]
        public DataONTAP.C.Types.Metrocluster.MetroclusterVserverInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Both cluster-name and source-vserver are marked Required and sent as plain strings.
    /// MetroclusterVserverResyncResult declares no fields.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("metrocluster-vserver-resync")]
    public class MetroclusterVserverResync : NaApi<MetroclusterVserverResyncResult> {

        private string ClusterNameField;

        private string SourceVserverField;

        [global::System.Xml.Serialization.XmlElementAttribute("cluster-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ClusterName {
            get {
                return this.ClusterNameField;
            }
            set {
                this.ClusterNameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("source-vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty result; only what ApiResult maps comes back from a resync.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterVserverResyncResult")]
    public class MetroclusterVserverResyncResult : ApiResult {
    }
}
