namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// The snapmirror-release API releases all SnapMirror relationships beginning at the specified source
    /// endpoint. Releasing a relationship removes Snapshot copies owned by that relationship from the
    /// source volume. Use this API when a relationship is being deleted.
    /// </summary>
    [XmlRoot(ElementName="snapmirror-release")]
    public class SnapmirrorRelease : NaApi<SnapmirrorReleaseResult> {
    
        /// <summary>
        /// The identifying members here are all optional strings. The rules about which combination
        /// is required are documented but not enforced in this class.
        /// </summary>
        private string DestinationLocationField;
        
        private string DestinationVolumeField;
        
        private string DestinationVserverField;
        
        /// <summary>
        /// Documented as mutually exclusive with the destination vserver and volume pair. Setting
        /// both still serializes both elements.
        /// </summary>
        private string RelationshipIdField;
        
        /// <summary>
        /// True releases only local references and keeps references to remote Snapshot copies. Null
        /// sends nothing, and the server default of false applies.
        /// </summary>
        private System.Nullable<bool> RelationshipInfoOnlyField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelationshipInfoOnlySpecified;
        
        private string SourceLocationField;
        
        private string SourceVolumeField;
        
        private string SourceVserverField;
        
        /// <summary>
        /// The destination endpoint of a SnapMirror relationship.
        /// 
        /// This destination endpoint is a fully qualified name, for example,
        /// "cluster://cluster2/vs1:dvs".
        /// 
        /// Either 'destination-location' OR both 'destination-vserver' AND 'destination-volume'
        /// must be provided.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-location")]
        public string DestinationLocation {
            // A fully qualified endpoint. Either this or both DestinationVserver and
            // DestinationVolume must be set.
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }
        
        /// <summary>
        /// The destination volume of a SnapMirror relationship.
        /// 
        /// Either 'destination-location' OR both 'destination-vserver' AND 'destination-volume'
        /// must be provided.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-volume")]
        public string DestinationVolume {
            // Must be paired with DestinationVserver when DestinationLocation is not used.
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }
        
        /// <summary>
        /// The destination Vserver of a SnapMirror relationship.
        /// 
        /// Either 'destination-location' OR both 'destination-vserver' AND 'destination-volume'
        /// must be provided.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
        public string DestinationVserver {
            // Must be paired with DestinationVolume when DestinationLocation is not used.
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }
        
        /// <summary>
        /// The relationship ID of the SnapMirror relationship. This value can be returned by
        /// the snapmirror-get-destination API and used as input to the snapmirror-release API and other
        /// SnapMirror relationship specific APIs to uniquely identify the SnapMirror relationship.
        /// 
        /// This element is mutually exclusive with the combination of parameters specified by
        /// 'destination-volume' and 'destination-vserver'.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("relationship-id")]
        public string RelationshipId {
            // Can be taken from snapmirror-get-destination output to identify the relationship
            // without giving the endpoint names.
            get {
                return this.RelationshipIdField;
            }
            set {
                this.RelationshipIdField = value;
            }
        }
        
        /// <summary>
        /// If relationship-info-only is set to true, the API is going to clean up the local relationship
        /// information on the local node (source or destination), release references to the local Snapshot
        /// copies, but does not release references to the remote Snapshot copies. This is meant to be used
        /// when relationship level APIs are used to remove resources.
        /// This value is false by default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("relationship-info-only")]
        public System.Nullable<bool> RelationshipInfoOnly {
            get {
                return this.RelationshipInfoOnlyField;
            }
            set {
                this.RelationshipInfoOnlyField = value;
                // An explicit false is serialized. Null leaves the element out entirely.
                this.RelationshipInfoOnlySpecified = (value.HasValue == true);
            }
        }
        
        /// <summary>
        /// The source endpoint for a SnapMirror relationship.
        /// 
        /// This source endpoint is a fully qualified name, for example,
        /// "cluster://cluster2/sloc_vs1:svol".
        /// 
        /// Either 'source-location' OR both 'source-vserver' AND 'source-volume' must be provided.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-location")]
        public string SourceLocation {
            // A fully qualified endpoint. Either this or both SourceVserver and SourceVolume must
            // be set.
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }
        
        /// <summary>
        /// The source volume of a SnapMirror relationship.
        /// 
        /// Either 'source-location' OR both 'source-vserver' AND 'source-volume' must be provided.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        public string SourceVolume {
            // Must be paired with SourceVserver when SourceLocation is not used.
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
        
        /// <summary>
        /// The source Vserver of a SnapMirror relationship.
        /// 
        /// Either 'source-location' OR both 'source-vserver' AND 'source-volume' must be provided.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-vserver")]
        public string SourceVserver {
            // Must be paired with SourceVolume when SourceLocation is not used.
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }
    }
}
