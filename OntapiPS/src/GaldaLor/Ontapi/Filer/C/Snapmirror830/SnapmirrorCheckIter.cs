/*
 * Describes the snapmirror-check-iter request as an XML-serializable object, and the type argument
 * of NaApi names SnapmirrorCheckIterResult as the type its response is read into. Each property
 * maps to one child element. The nullable numeric and boolean properties each pair with a public
 * Specified flag that their setters keep in step, so XmlSerializer writes such an element only
 * once a value is assigned. String and array properties carry no flag and are left out while null.
 * Query is the only property marked Required, and the Range attributes record the bounds each
 * count may take.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror830 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Snapmirror;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Checks that the constituent mirrors' 
    /// snapshots are locked.<br>
    /// Only the following SnapMirror relationship 
    /// types are supported:<br>
    /// data_protection, vault, extended_data_protection,
    /// load_sharing, mirror_vault.
    /// </summary>
    /// <see cref="DataONTAP.C.Types.Snapmirror.SnapmirrorInfo" />
    [XmlRoot("snapmirror-check-iter")]
    public class SnapmirrorCheckIter : NaApi<SnapmirrorCheckIterResult> {

        /// <summary>
        /// Serialized as a check-file-list wrapper holding one snapmirror-file-path element per
        /// entry. A null array omits the wrapper entirely, while an empty array still writes an
        /// empty wrapper.
        /// </summary>
        private string[] CheckFileListField;
        
        private bool? ContinueOnFailureField;

        /// <remarks/>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        
        private long? MaxFailureCountField;

        /// <remarks/>
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        
        private long? MaxRecordsField;

        /// <remarks/>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private long? MaxTransferRateField;

        /// <remarks/>
        [XmlIgnore]
        public bool MaxTransferRateSpecified;

        /// <summary>
        /// Typed as SnapmirrorInfo, the same type SnapmirrorCreateResult returns, and the only
        /// member of this class marked Required.
        /// </summary>
        private SnapmirrorInfo QueryField;

        private bool? ReturnFailureListField;

        /// <remarks/>
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        
        private bool? ReturnSuccessListField;

        /// <remarks/>
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        
        private string SourceSnapshotField;
        
        /// <summary>
        /// Sent as the tag element with no Specified flag, so it is written only when non-null. The
        /// result type separately exposes a next-tag value.
        /// </summary>
        private string TagField;
        
        private string TargetSnapshotField;
        
        /// <summary>
        /// Paths of the files to be checked.
        /// </summary>
        [XmlArray("check-file-list")]
        [XmlArrayItem("snapmirror-file-path")]
        public string[] CheckFileList {
            get {
                return this.CheckFileListField;
            }
            set {
                this.CheckFileListField = value;
            }
        }

        /// <remarks/>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            // Setting the value also sets the flag, so true or false writes the
            // continue-on-failure element, while null clears the flag and drops the element. The
            // flag is a public field, so assigning it afterwards overrides what this setter chose.
            set {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            // MaxFailureCount and MaxRecords share the range 1 to 4294967295, so 0 lies outside
            // it. Assigning 25 sets MaxFailureCountSpecified to true, and assigning null sets it
            // back to false.
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("max-transfer-rate")]
        [Range(0, 4294967295)]
        public long? MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            // Unlike the two counts above, this range starts at 0, so 0 is an allowed value here.
            set {
                this.MaxTransferRateField = value;
                this.MaxTransferRateSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [XmlElement("query")]
        [Required]
        public SnapmirrorInfo Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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
        /// Snapshot to be used as source of the SnapMirror update.
        /// </summary>
        [XmlElement("source-snapshot")]
        public string SourceSnapshot {
            get {
                return this.SourceSnapshotField;
            }
            set {
                this.SourceSnapshotField = value;
            }
        }

        /// <remarks/>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }

        /// <summary>
        /// Snapshot created at the destination after the SnapMirror update.
        /// </summary>
        [XmlElement("target-snapshot")]
        public string TargetSnapshot {
            get {
                return this.TargetSnapshotField;
            }
            set {
                this.TargetSnapshotField = value;
            }
        }
    }
}
