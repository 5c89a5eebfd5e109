/*
 * Builds the ems-event-notification-create request, which joins one filter name with a list of
 * destination names. The paired EmsEventNotificationCreateResult may carry the Id of the new
 * notification.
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
    /// Links a filter to one or more destinations by name.
    /// </summary>
    [XmlRoot("ems-event-notification-create")]
    public class EmsEventNotificationCreate : NaApi<EmsEventNotificationCreateResult> {
        
        /// <summary>
        /// With Destinations set to {"a", "b"}, the request holds a destinations element with two
        /// string children.
        /// </summary>
        private string[] DestinationsField;
        
        private string FilterNameField;
        
        /// <summary>
        /// Required; each name is written as its own string element.
        /// </summary>
        [XmlArray("destinations")]
        [XmlArrayItem("string")]
        [Required()]
        public string[] Destinations {
            get {
                return this.DestinationsField;
            }
            set {
                // Only the array reference is stored, so the caller's later changes to the array
                // are serialized too.
                this.DestinationsField = value;
            }
        }
        /// <summary>
        /// Names the filter that the destinations are linked to.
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
