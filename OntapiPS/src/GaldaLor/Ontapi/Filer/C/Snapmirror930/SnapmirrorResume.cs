/*
 * Describes a snapmirror-resume request, which XmlSerializer writes under a snapmirror-resume root
 * element; its NaApi base takes SnapmirrorResumeResult as the type argument. Every member is a
 * plain string naming the source or destination by cluster, location, volume or vserver. There are
 * no Specified flags, so an element is written only when its string is non-null. The caller
 * therefore sends exactly the subset of names it has set.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    
    
    /// <summary>
    ///snapmirror-resume</summary>
    [XmlRoot("snapmirror-resume")]
    public class SnapmirrorResume : NaApi<SnapmirrorResumeResult> {
        /// <summary>
        /// Null by default, so an unset destination cluster is left out of the request rather than
        /// sent.
        /// </summary>
        [XmlElement("destination-cluster")]
        public string DestinationCluster {
            get {
                return this.DestinationClusterField;
            }
            set {
                this.DestinationClusterField = value;
            }
        }
        
        /// <summary>
        /// The location travels as its own element beside the cluster, vserver and volume parts.
        /// This class neither requires nor combines them, so the caller chooses which form to fill.
        /// </summary>
        [XmlElement("destination-location")]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }
        
        [XmlElement("destination-volume")]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }
        
        [XmlElement("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }
        
        /// <summary>
        /// The source side mirrors the destination side: four independent strings, each omitted
        /// while null.
        /// </summary>
        [XmlElement("source-cluster")]
        public string SourceCluster {
            get {
                return this.SourceClusterField;
            }
            set {
                this.SourceClusterField = value;
            }
        }
        
        [XmlElement("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }
        
        [XmlElement("source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
        
        [XmlElement("source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }
        
        /// <summary>
        /// The backing fields all start null and keep the assigned values until the request is
        /// serialized.
        /// </summary>
        private string DestinationClusterField;
        
        private string DestinationLocationField;
        
        private string DestinationVolumeField;
        
        private string DestinationVserverField;
        
        private string SourceClusterField;
        
        private string SourceLocationField;
        
        private string SourceVolumeField;
        
        private string SourceVserverField;
    }
}
