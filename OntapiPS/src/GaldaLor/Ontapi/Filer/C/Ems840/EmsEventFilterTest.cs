/*
 * Request for ems-event-filter-test, answered by EmsEventFilterTestResult, whose single Output
 * string is marked Required. It sends a Required filter-name and an optional message-name, both
 * plain strings stored as given.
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

    
    
    [XmlRoot("ems-event-filter-test")]
    public class EmsEventFilterTest : NaApi<EmsEventFilterTestResult> {
        
        private string FilterNameField;
        
        private string MessageNameField;
        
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
        /// Optional: a null MessageName leaves the message-name element out of the request.
        /// </summary>
        [XmlElement("message-name")]
        public string MessageName {
            get {
                return this.MessageNameField;
            }
            set {
                this.MessageNameField = value;
            }
        }
    }
}
