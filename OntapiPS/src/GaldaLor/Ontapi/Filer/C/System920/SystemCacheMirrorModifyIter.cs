/*
 * Describes a bulk change to cache-mirror records: the request pairs a Query template that selects
 * records with an Attributes template of new values, and both are marked Required. Paging and
 * failure handling come from MaxRecords, Tag, ContinueOnFailure, MaxFailureCount and the two
 * return-list switches. Every nullable value carries a Specified flag, set by its setter, so unset
 * options are left out of the XML. The reply reports success and failure counts and lists, plus a
 * next tag, each read from its own element.
 */
namespace GaldaLor.Ontapi.Filer.C.System920 {
	using GaldaLor.Ontapi.Filer.C;
    using global::System.Xml.Serialization;
    

    [XmlRoot("system-cache-mirror-modify-iter")]
    public class SystemCacheMirrorModifyIter : NaApi<SystemCacheMirrorModifyIterResult> {
        
        /// <summary>
        /// The values to apply, kept apart from QueryField, which holds the selection; both arrays
        /// use cache-mirror as the item name.
        /// </summary>
        private DataONTAP.C.Types.System.CacheMirror[] AttributesField;
        
        private bool? ContinueOnFailureField;
        
        /// <summary>
        /// True only after ContinueOnFailure is given a non-null value; while false, the element is
        /// not written.
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        
        private long? MaxFailureCountField;
        
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        
        private long? MaxRecordsField;
        
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.System.CacheMirror[] QueryField;
        
        private bool? ReturnFailureListField;
        
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        
        private bool? ReturnSuccessListField;
        
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        
        private string TagField;
        
        [XmlArray("attributes")]
        [XmlArrayItem("cache-mirror")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.System.CacheMirror[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Same 1 to 4294967295 range as MaxRecords; a value of 0 lies outside it. Setting 5, for
        /// instance, writes max-failure-count 5 and sets its flag.
        /// </summary>
        [XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value != null;
            }
        }
        
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Required, unlike in the get-iter requests, where the query is optional.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cache-mirror")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.System.CacheMirror[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Each return-list switch has its own flag, so asking for one list does not write the
        /// other switch.
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Null clears ReturnSuccessListSpecified, dropping return-success-list from the request.
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value != null;
            }
        }
        
        [XmlElement("tag")]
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
    /// Holds the outcome counts and lists. Unlike NumRecords in the get-iter replies, neither count
    /// is Required.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemCacheMirrorModifyIterResult")]
    public class SystemCacheMirrorModifyIterResult : ApiResult {
        
        private DataONTAP.C.Types.System.SystemCacheMirrorModifyIterInfo[] FailureListField;
        
        private string NextTagField;
        
        private long? NumFailedField;
        
        /// <summary>
        /// Set through the NumFailed setter, which XmlSerializer uses while reading, so it records
        /// whether num-failed was present.
        /// </summary>
        [XmlIgnore]
        public bool NumFailedSpecified;
        
        private long? NumSucceededField;
        
        [XmlIgnore]
        public bool NumSucceededSpecified;
        
        private DataONTAP.C.Types.System.SystemCacheMirrorModifyIterInfo[] SuccessListField;
        
        [XmlArray("failure-list")]
        [XmlArrayItem("system-cache-mirror-modify-iter-info")]
        public DataONTAP.C.Types.System.SystemCacheMirrorModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Bounded from 0; with the Specified flag set, a present 0 can be told apart from an
        /// absent count, which leaves the value null.
        /// </summary>
        [XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = value != null;
            }
        }
        
        [XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Uses the same item type and element name as FailureList, so both lists hold
        /// SystemCacheMirrorModifyIterInfo records.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("system-cache-mirror-modify-iter-info")]
        public DataONTAP.C.Types.System.SystemCacheMirrorModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
