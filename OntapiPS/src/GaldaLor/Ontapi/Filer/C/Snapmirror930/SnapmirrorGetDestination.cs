/*
 * Defines the snapmirror-get-destination request. Unlike SnapmirrorGet it has no cluster elements:
 * six optional strings give a location, vserver and volume for each side. Its desired-attributes
 * array holds SnapmirrorDestinationInfo items, written as snapmirror-destination-info. Null
 * members are left out of the XML, nothing is marked required, and the NaApi argument pairs the
 * request with SnapmirrorGetDestinationResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {
    
    
    [global::System.Xml.Serialization.XmlRoot("snapmirror-get-destination")]
    public class SnapmirrorGetDestination : GaldaLor.Ontapi.NaApi<SnapmirrorGetDestinationResult> {
        
        /// <summary>
        /// The element type differs from SnapmirrorGet's: this array holds
        /// SnapmirrorDestinationInfo, not SnapmirrorInfo.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] DesiredAttributesField;
        
        private string DestinationLocationField;
        
        private string DestinationVolumeField;
        
        private string DestinationVserverField;
        
        private string SourceLocationField;
        
        private string SourceVolumeField;
        
        private string SourceVserverField;
        
        /// <summary>
        /// Each entry becomes one snapmirror-destination-info child of desired-attributes, and a
        /// null array omits the wrapper.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("snapmirror-destination-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// A null string omits destination-location from the request.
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
        /// The source-side strings follow the same rule: each one is written only when it is
        /// non-null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }
    }
}
