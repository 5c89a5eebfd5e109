/*
 * Request for ems-event-filter-rename, answered by the memberless EmsEventFilterRenameResult. It
 * uses the same two Required strings as EmsEventFilterCopy, filter-name and new-filter-name, under
 * the same element names.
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

    
    
    [XmlRoot("ems-event-filter-rename")]
    public class EmsEventFilterRename : NaApi<EmsEventFilterRenameResult> {
        
        private string FilterNameField;
        
        private string NewFilterNameField;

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
        /// <summary>
        /// Stored as given. This class does not check that the value is set or that it differs from
        /// FilterName.
        /// </summary>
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
