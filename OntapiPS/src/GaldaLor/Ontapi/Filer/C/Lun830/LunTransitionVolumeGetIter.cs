/*
 * Describes a lun-transition-volume-get-iter request. Query and desired-attributes each hold one
 * LunTransitionVolumeInfo object written directly inside its element, and max-records and tag are
 * optional. The reply, LunTransitionVolumeGetIterResult, returns an array of the same info type.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("lun-transition-volume-get-iter")]
    public class LunTransitionVolumeGetIter : NaApi<LunTransitionVolumeGetIterResult> {
        
        /// <summary>
        /// A single object rather than an array, so null leaves desired-attributes out entirely.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunTransitionVolumeInfo DesiredAttributesField;

        private long? MaxRecordsField;

        /// <summary>
        /// Decides whether max-records is written, and the MaxRecords setter keeps it in step.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Lun.LunTransitionVolumeInfo QueryField;

        private string TagField;

        public LunTransitionVolumeGetIter() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("desired-attributes")]
        public DataONTAP.C.Types.Lun.LunTransitionVolumeInfo DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The Range starts at 1, so 0 is outside it. For example, MaxRecords = 20 writes a
        /// max-records element holding 20.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("query")]
        public DataONTAP.C.Types.Lun.LunTransitionVolumeInfo Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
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
