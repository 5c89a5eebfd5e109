namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Disables transfers for the specified snapmirror relationship and returns a quiesce operation identifier.
    /// </summary>
    [XmlRoot(ElementName="snapmirror-quiesce")]
    public class SnapmirrorQuiesce : NaApi<SnapmirrorQuiesceResult> {
    
        /// <summary>
        /// As with promote, every endpoint string is optional, and a null value omits its element.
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
        /// The name of the Cluster that contains the destination endpoint of the snapmirror relationship to be quiesced.
        /// 
        /// When this element is specified together with destination-vserver and destination-volume, the snapmirror-quiesce
        /// API preloaded all the attributes including the policy type and checks whether the specified input is a
        /// control-plane policy type. This early policy type check can be used to determine whether a quiesce operation is
        /// cross-Vserver or SVM disaster recovery.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
        public string DestinationCluster {
            get {
                return this.DestinationClusterField;
            }
            set {
                this.DestinationClusterField = value;
            }
        }
        
        /// <summary>
        /// Destination Volume and Vserver names of the target snapmirror are used to find the relationship.
        /// This element provides the full path name of the destination volume, "destination-location" is of the form
        /// "&lt;destination Vserver name&gt;:&lt;destination Volume name&gt;" Either destination location OR both destination
        /// Volume and destination Vserver names must be provided.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-location")]
        public string DestinationLocation {
            // Takes the form "vserver:volume". The alternative is to set both DestinationVserver
            // and DestinationVolume; neither rule is checked in this class.
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }
        
        /// <summary>
        /// The destination FlexiVol that this snapmirror-quiesce applies to is a set of name/value pairs.
        /// The combination of FlexiVol and Vserver names are used to find destination ID of the relationship. The
        /// snapmirror ID, which uniquely identifies a relationship, is derived from quiesce destination ID.
        /// Either 'destination-location' or 'destination-vserver' and 'destination-volume' must be provided.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-volume")]
        public string DestinationVolume {
            // Used with DestinationVserver to locate the relationship, and must be supplied along
            // with it when DestinationLocation is absent.
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }
        
        /// <summary>
        /// The destination Vserver that this snapmirror-quiesce applies to is a set of name/value pairs. The combination of
        /// FlexiVol and Vserver names are used to find destination ID of the relationship. The snapmirror ID , which uniquely
        /// identifies a relationship, is derived from quiesce destination ID.
        /// Either 'destination-location' or 'destination-vserver' and 'destination-volume' must be provided.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
        public string DestinationVserver {
            // One half of the pair that can replace DestinationLocation.
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }
        
        /// <summary>
        /// The name of the Cluster that contains the source endpoint of the snapmirror relationship to be quiesced.
        /// 
        /// When this element is specified together with source-vserver and source-volume, the snapmirror-quiesce
        /// API preloaded all the attributes including the policy type and checks whether the specified input is a
        /// control-plane policy type. This early policy type check can be used to determine whether a quiesce operation is
        /// cross-Vserver or SVM disaster recovery.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-cluster")]
        public string SourceCluster {
            // Together with the source vserver and volume, this lets the server check the policy
            // type early.
            get {
                return this.SourceClusterField;
            }
            set {
                this.SourceClusterField = value;
            }
        }
        
        /// <summary>
        /// Source Volume and Vserver names of the target snapmirror are used to find the relationship.
        /// This element provides the full path name of the source volume, "source-location" is of the form
        /// "&lt;source Vserver name&gt;:&lt;source Volume name&gt;" Either source location OR both source Volume and
        /// source Vserver names must be provided.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-location")]
        public string SourceLocation {
            // Takes the form "vserver:volume". The alternative is to set both SourceVserver and
            // SourceVolume.
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }
        
        /// <summary>
        /// Source Volume and Vserver names of the target snapmirror are used to find the relationship.
        /// This element provides the name of the source FlexiVol that this snapmirror-quiesce applies to.
        /// Either 'source-location' or 'source-vserver' and 'source-volume' must be provided.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        public string SourceVolume {
            // Provide this with SourceVserver when SourceLocation is not given.
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
        
        /// <summary>
        /// Source Volume and Vserver names of the target snapmirror are used to find the relationship.
        /// This element provides the name of the source Vserver that this snapmirror-quiesce applies to.
        /// Either 'source-location' or 'source-vserver' and 'source-volume' must be provided.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-vserver")]
        public string SourceVserver {
            // Provide this with SourceVolume when SourceLocation is not given.
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }
    }
}
