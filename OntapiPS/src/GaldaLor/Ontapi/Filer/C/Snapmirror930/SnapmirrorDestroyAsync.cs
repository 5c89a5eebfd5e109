/*
 * Defines the XML request for the snapmirror-destroy-async call. When serialized with
 * XmlSerializer, an instance becomes that root element with one child element for each property
 * holding a non-null string. The eight optional strings name a source and a destination by
 * cluster, location, volume and vserver. None of them is marked required, and the class checks no
 * combination of them. The NaApi generic argument pairs the request with
 * SnapmirrorDestroyAsyncResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {
    
    
    /// <summary>
    /// XmlRoot fixes the root element name, so renaming the class does not change the XML it
    /// produces.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("snapmirror-destroy-async")]
    public class SnapmirrorDestroyAsync : GaldaLor.Ontapi.NaApi<SnapmirrorDestroyAsyncResult> {
        
        /// <summary>
        /// Each backing field holds its value exactly as it was set, because the properties below
        /// add no checks or conversion.
        /// </summary>
        private string DestinationClusterField;
        
        private string DestinationLocationField;
        
        private string DestinationVolumeField;
        
        private string DestinationVserverField;
        
        private string SourceClusterField;
        
        private string SourceLocationField;
        
        private string SourceVolumeField;
        
        private string SourceVserverField;
        
        /// <summary>
        /// A null value leaves destination-cluster out of the serialized request, so a property
        /// that is never set sends nothing for it.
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
        /// SourceLocation is one string carried next to the separate cluster, vserver and volume
        /// parts, and nothing here keeps the two forms consistent.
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
