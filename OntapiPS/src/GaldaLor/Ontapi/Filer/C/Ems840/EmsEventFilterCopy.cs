/*
 * Request for ems-event-filter-copy, answered by the memberless EmsEventFilterCopyResult. It sends
 * two strings, the existing filter-name and the new-filter-name, both marked Required. The class
 * itself neither compares nor checks them.
 */
namespace GaldaLor.Ontapi.Filer.C.Ems840 {
    using global::System.Xml.Serialization;
    using global::System.Xml;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer;
    using global::System.Management.Automation;
    using GaldaLor.Ontapi.Filer.C.Ems840;

    
    
    [XmlRoot("ems-event-filter-copy")]
    public class EmsEventFilterCopy : NaApi<EmsEventFilterCopyResult> {
        
        private string FilterNameField;
        
        private string NewFilterNameField;

        /// <summary>
        /// Required is only an attribute here; nothing in this class rejects a null value, and the
        /// setter stores whatever it is given.
        /// </summary>
        [XmlElement("filter-name")]
        [Required()]
        public string FilterName {
            get {
                return this.FilterNameField;
            }
            set {
                this.FilterNameField = value;
            }
        }
        [XmlElement("new-filter-name")]
        [Required()]
        public string NewFilterName {
            get {
                return this.NewFilterNameField;
            }
            set {
                this.NewFilterNameField = value;
            }
        }
    }
}
