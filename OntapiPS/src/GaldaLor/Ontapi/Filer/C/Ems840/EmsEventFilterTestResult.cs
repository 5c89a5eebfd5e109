/*
 * Reply shape for ems-event-filter-test, holding one Required string read from the output element.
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

    
    
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsEventFilterTestResult")]
    public class EmsEventFilterTestResult : ApiResult {
        
        private string OutputField;

        /// <summary>
        /// Marked Required, but the property is a plain string. If the reply lacks an output
        /// element, the value stays null, so code reading it should allow for that.
        /// </summary>
        [XmlElement("output")]
        [Required()]
        public string Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }
    }
}
