/*
 * Builds the ems-event-notification-destination-check request for one destination name and one
 * node. The reply, EmsEventNotificationDestinationCheckResult, holds CheckPassed and ResultLog.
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

    
    
    /// <summary>
    /// Checks a destination from a specific node; both fields are required.
    /// </summary>
    [XmlRoot("ems-event-notification-destination-check")]
    public class EmsEventNotificationDestinationCheck : NaApi<EmsEventNotificationDestinationCheckResult> {
        
        private string DestinationNameField;
        
        /// <summary>
        /// Plain node name; this type does not check it against any node list.
        /// </summary>
        private string NodeField;
        
        /// <summary>
        /// Both setters store values without checks; a null name is left out of the XML despite the
        /// Required attribute.
        /// </summary>
        [XmlElement("destination-name")]
        [Required()]
        public string DestinationName {
            get {
                return this.DestinationNameField;
            }
            set {
                this.DestinationNameField = value;
            }
        }
        [XmlElement("node")]
        [Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }
}
