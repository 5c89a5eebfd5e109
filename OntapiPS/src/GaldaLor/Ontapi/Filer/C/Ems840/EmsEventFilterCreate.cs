/*
 * Request for ems-event-filter-create with one Required field, filter-name. Its reply type,
 * EmsEventFilterCreateResult, has no members of its own.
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

    
    
    [XmlRoot("ems-event-filter-create")]
    public class EmsEventFilterCreate : NaApi<EmsEventFilterCreateResult> {
        
        private string FilterNameField;

        /// <summary>
        /// Serialized as the filter-name element. The setter stores the value as given, including
        /// null or empty.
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
    }
}
