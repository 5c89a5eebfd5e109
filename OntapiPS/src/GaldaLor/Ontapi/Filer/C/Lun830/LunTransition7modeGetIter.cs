/*
 * Describes a lun-transition-7mode-get-iter request. Unlike lun-stats-get-iter, its query and
 * desired-attributes each hold a single LunTransition7modeInfo object written directly inside the
 * element, not an array of items. Max-records and tag are optional, and the reply,
 * LunTransition7modeGetIterResult, returns an array of the same info type.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("lun-transition-7mode-get-iter")]
    public class LunTransition7modeGetIter : NaApi<LunTransition7modeGetIterResult> {
        
        /// <summary>
        /// A single object, so a null value omits desired-attributes and any non-null value writes
        /// one nested info element.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunTransition7modeInfo DesiredAttributesField;

        private long? MaxRecordsField;

        /// <summary>
        /// Decides whether max-records is written, and the MaxRecords setter keeps it in step.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Lun.LunTransition7modeInfo QueryField;

        private string TagField;

        public LunTransition7modeGetIter() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("desired-attributes")]
        public DataONTAP.C.Types.Lun.LunTransition7modeInfo DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The Range runs from 1 to 4294967295. For example, MaxRecords = 50 writes a max-records
        /// element holding 50, while MaxRecords = null writes nothing.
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
        public DataONTAP.C.Types.Lun.LunTransition7modeInfo Query {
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
