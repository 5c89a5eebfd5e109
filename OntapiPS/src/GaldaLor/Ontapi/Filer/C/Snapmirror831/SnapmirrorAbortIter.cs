namespace GaldaLor.Ontapi.Filer.C.Snapmirror831 {
    using global::System.Xml.Serialization;
    using DataONTAP.C;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    ///Class snapmirror_abort_iter.</summary>
    [XmlRoot("snapmirror-abort-iter")]
    public class SnapmirrorAbortIter : NaApi<SnapmirrorAbortIterResult> {
        /// <summary>
        /// Optional check only. If set to 'true', only validation is performed and no operations
        /// are carried out. By default, the operations are carried out after all validations have
        /// succeeded.</summary>
        private bool? CheckOnlyField;

        /// <summary>
        /// Omit this field unless ONTAP expects it.  Indicates whether the "check_only" field has
        /// been set.</summary>
        [XmlIgnore]
        public bool CheckOnlySpecified;

        /// <summary>
        /// This clears the checkpoint of the SnapMirror relationship.  (default: false)</summary>
        private bool? ClearCheckpointField;

        /// <summary>
        /// Omit this field unless ONTAP expects it.  Indicates whether the "clear_checkpoint"
        /// field has been set.</summary>
        [XmlIgnore]
        public bool ClearCheckpointSpecified;

        /// <summary>
        /// Determines if the iteration should continue on failure. By default, iteration is stopped
        /// at the first failure occurred.</summary>
        private bool? ContinueOnFailureField;

        /// <summary>
        /// Omit this field unless ONTAP expects it.  Indicates whether the "continue_on_failure"
        /// field has been set.</summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// Maximum number of failures to bail out after.</summary>
        private long? MaxFailureCountField;

        /// <summary>
        /// Omit this field unless ONTAP expects it.  Indicates whether the "max_failure_count"
        /// field has been set.</summary>
        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// Maximum number of records to process.</summary>
        private long? MaxRecordsField;

        /// <summary>
        /// Omit this field unless ONTAP expects it.  Indicates whether the "max_records" field has
        /// been set.</summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Query for mirror policy object.<input>&nbsp;<desc>SnapMirror relationship for which
        /// snapmirror-abort-iter operation is performed.</desc>&nbsp;<type>snapmirror-info</type></input></summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;

        /// <summary>
        /// Determines whether to return the list of failures encountered during this iteration.</summary>
        private bool? ReturnFailureListField;

        /// <summary>
        /// Omit this field unless ONTAP expects it.  Indicates whether the "return_failure_list"
        /// field has been set.</summary>
        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        /// <summary>
        /// Determines whether to return the list of successfully iterated entities encountered
        /// during this iteration.</summary>
        private bool? ReturnSuccessListField;

        /// <summary>
        /// Omit this field unless ONTAP expects it.  Indicates whether the "return_success_list"
        /// field has been set.</summary>
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Tag for the iterator.</summary>
        private string TagField;

        /// <summary>
        /// CheckOnly is written only when assigned, and the same holds for every nullable flag in
        /// this request.
        /// </summary>
        [XmlElement("check-only")]
        public bool? CheckOnly {
            get {
                return this.CheckOnlyField;
            }
            set {
                this.CheckOnlyField = value;
                this.CheckOnlySpecified = value.HasValue;
            }
        }

        [XmlElement("clear-checkpoint")]
        public bool? ClearCheckpoint {
            get {
                return this.ClearCheckpointField;
            }
            set {
                this.ClearCheckpointField = value;
                this.ClearCheckpointSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// When this is unset, the element is omitted and the server's default stop-on-failure
        /// behaviour applies.
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The range starts at 1, so 0 is outside it. The upper bound, 4294967295, is the unsigned
        /// 32-bit maximum, held in a long.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1L, 4294967295L)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The same 1 to 4294967295 range applies here. For example, 0 records is invalid, while
        /// 100 is valid.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The query is marked required. Each entry is written as a snapmirror-info element inside
        /// a query wrapper, and a null array omits the wrapper.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-info")]
        [Required]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// ReturnFailureList and ReturnSuccessList are sent only when assigned through their
        /// properties.
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }

        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The tag is sent only when non-null. The class does not interpret it.
        /// </summary>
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
}
