namespace GaldaLor.Ontapi.Filer.C.Snapmirror830 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// Destroy a SnapMirror relationship between two volumes (a source 
    /// and a destination). If the '`snapmirror destroy"' command is 
    /// issued on the destination the relationship information 
    /// for the source is removed from the destination. Conversely 
    /// if the *snapmirror destroy" command is issued on the source 
    /// the relationship information for the destination is removed 
    /// from the source. The source and the destination must be 
    /// specified in the case of Infinite Volumes.<br>
    /// Only the following types 
    /// of SnapMirror relationship are supported:<br>
    /// data_protection, vault, extended_data_protection, load_sharing, 
    /// mirror_vault.
    /// </summary>
    /// <see cref="DataONTAP.C.Types.Snapmirror.SnapmirrorInfo" />
    [XmlRoot("snapmirror-destroy")]
    public class SnapmirrorDestroy : NaApi<SnapmirrorDestroyResult> {

        /// <summary>
        /// Identification fields are all optional strings. Each one left null is omitted from the
        /// request.
        /// </summary>
        private string DestinationClusterField;
        
        private string DestinationLocationField;
        
        private string DestinationVolumeField;

        private string DestinationVserverField;

        private string SourceClusterField;

        private string SourceLocationField;

        private string SourceVolumeField;

        private string SourceVserverField;

        /// <remarks/>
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
        /// System, qtree if applicable.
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

        /// <summary>
        /// Name of the destination FlexVol volume.
        /// </summary>
        [XmlElement("destination-volume")]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }

        /// <summary>
        /// Destination Vserver name.<br>
        /// Available in Data ONTAP 8.2.1 and later systems.
        /// </summary>
        [XmlElement("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }

        /// <remarks/>
        [XmlElement("source-cluster")]
        public string SourceCluster {
            get {
                return this.SourceClusterField;
            }
            set {
                this.SourceClusterField = value;
            }
        }

        /// <summary>
        /// System, dir if applicable. System only applicable if 
        /// you are running a 7-mode cluster.<br>
        /// Location names can be up to 255 characters long.
        /// </summary>
        [XmlElement("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }

        /// <summary>
        /// Name of the source FlexVol volume.<br>
        /// Volume names must start with a letter. Volume names 
        /// must be 200 characters or less in length and can 
        /// include the letters a through z (both uppercase 
        /// and lowercase), numbers 0 through 9, the _ (underscore) 
        /// character, and the - (hyphen) character.
        /// </summary>
        [XmlElement("source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }

        /// <summary>
        /// Source Vserver name.<br>
        /// Available in Data ONTAP 8.2.1 and later systems.
        /// </summary>
        [XmlElement("source-vserver")]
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
