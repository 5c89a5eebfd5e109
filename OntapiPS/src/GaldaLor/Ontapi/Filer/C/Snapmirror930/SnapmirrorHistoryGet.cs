/*
 * Defines the snapmirror-history-get request. It holds a required operation-id string, optional
 * destination location, vserver and volume strings, and an optional desired-attributes array of
 * SnapmirrorHistoryInfo. Null members are left out of the XML. The NaApi argument pairs the
 * request with SnapmirrorHistoryGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {
    
    
    [global::System.Xml.Serialization.XmlRoot("snapmirror-history-get")]
    public class SnapmirrorHistoryGet : GaldaLor.Ontapi.NaApi<SnapmirrorHistoryGetResult> {
        
        /// <summary>
        /// Each entry is written as one snapmirror-history-info child of desired-attributes.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] DesiredAttributesField;
        
        private string DestinationLocationField;
        
        private string DestinationVolumeField;
        
        private string DestinationVserverField;
        
        private string OperationIdField;
        
        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("snapmirror-history-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Only destination-side endpoint strings exist in this request; it has no source or
        /// cluster members.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("destination-location")]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("destination-volume")]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }
        
        /// <summary>
        /// OperationId is the only member marked required, and the setter stores it without checks.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("operation-id")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string OperationId {
            get {
                return this.OperationIdField;
            }
            set {
                this.OperationIdField = value;
            }
        }
    }
}
