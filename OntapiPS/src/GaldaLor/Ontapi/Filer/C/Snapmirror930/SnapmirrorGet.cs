/*
 * Defines the snapmirror-get request: the same eight optional endpoint strings as
 * SnapmirrorDestroyAsync, plus a desired-attributes array of SnapmirrorInfo items. XmlSerializer
 * writes only the non-null strings and leaves the array out while it is null. No member is marked
 * required, and the class performs no checks of its own. The NaApi argument pairs the request with
 * SnapmirrorGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {
    
    
    /// <summary>
    /// The root element name comes from XmlRoot, not from the class name.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("snapmirror-get")]
    public class SnapmirrorGet : GaldaLor.Ontapi.NaApi<SnapmirrorGetResult> {
        
        /// <summary>
        /// The setter stores the caller's array reference directly, with no copy.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] DesiredAttributesField;
        
        private string DestinationClusterField;
        
        private string DestinationLocationField;
        
        private string DestinationVolumeField;
        
        private string DestinationVserverField;
        
        private string SourceClusterField;
        
        private string SourceLocationField;
        
        private string SourceVolumeField;
        
        private string SourceVserverField;
        
        /// <summary>
        /// The array is written as a desired-attributes wrapper holding one snapmirror-info element
        /// per entry. An empty array gives an empty wrapper, while null omits the wrapper entirely.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("snapmirror-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Each endpoint string maps to its own hyphenated element, and a null one is omitted.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("destination-cluster")]
        public string DestinationCluster {
            get {
                return this.DestinationClusterField;
            }
            set {
                this.DestinationClusterField = value;
            }
        }
        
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
        
        [global::System.Xml.Serialization.XmlElement("source-cluster")]
        public string SourceCluster {
            get {
                return this.SourceClusterField;
            }
            set {
                this.SourceClusterField = value;
            }
        }
        
        /// <summary>
        /// As with the other endpoint strings, nothing checks SourceLocation against SourceCluster,
        /// SourceVserver or SourceVolume.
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
