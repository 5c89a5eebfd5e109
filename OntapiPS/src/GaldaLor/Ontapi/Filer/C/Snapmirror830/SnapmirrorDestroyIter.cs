/*
 * Builds the snapmirror-destroy-iter request, whose response is read into
 * SnapmirrorDestroyIterResult. It carries the same selection and failure-handling members as
 * SnapmirrorCheckIter, but has no file list, transfer rate or snapshot names. Nullable members
 * pair with public Specified flags that their setters update, so XmlSerializer emits each such
 * element only once a value is assigned. Query and Tag are plain references, so each is omitted
 * while null.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror830 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Snapmirror;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Destroy the SnapMirror relationships matching the 
    /// input criteria.<br>
    /// Only the following types of SnapMirror 
    /// relationship are supported:<br>
    /// data_protection, vault, extended_data_protection, load_sharing, 
    /// mirror_vault.
    /// </summary>
    /// <see cref="DataONTAP.C.Types.Snapmirror.SnapmirrorInfo" />
    [XmlRoot("snapmirror-destroy-iter")]
    public class SnapmirrorDestroyIter : NaApi<SnapmirrorDestroyIterResult> {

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

        /// <summary>
        /// The only member marked Required; it is serialized as the query element holding a
        /// SnapmirrorInfo.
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
        
        private string TagField;

        /// <remarks/>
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

        /// <remarks/>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            // Assigning 3 sets MaxFailureCountSpecified to true and writes max-failure-count, and
            // null sets the flag back to false. The range attribute starts at 1, so 0 lies outside
            // it, as it does for MaxRecords.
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
                // Both return-list flags follow the same rule: false is still a value, so
                // assigning false writes the element as false, and only null leaves it out.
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
        /// <remarks/>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            // There is no flag here, so an empty string is still written as an empty tag element,
            // while null leaves the element out.
            set {
                this.TagField = value;
            }
        }
    }
}
