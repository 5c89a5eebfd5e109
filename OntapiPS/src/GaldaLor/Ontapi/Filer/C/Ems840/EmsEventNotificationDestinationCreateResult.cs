/*
 * Reply shape for ems-event-notification-destination-create: an array of
 * EventNotificationDestination records under the result element.
 */
using DataONTAP.C.Types.Ems;

namespace GaldaLor.Ontapi.Filer.C.Ems840 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer;
    using global::System.Management.Automation;
    using GaldaLor.Ontapi.Filer.C.Ems840;
    
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsEventNotificationDestinationCreateResult")]
    public class EmsEventNotificationDestinationCreateResult : ApiResult {
        
        private EventNotificationDestination[] ResultField;

        /// <summary>
        /// This is an array rather than a single record. If the reply has no result element it
        /// stays null, so check before indexing [0].
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("event-notification-destination")]
        public EventNotificationDestination[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
