namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
    /// <summary>
    /// <para>Get attributes for a specific SnapMirror relationship.</para>
    /// </summary>
    [XmlRoot("snapmirror-get")]
    public class SnapmirrorGet : NaApi<SnapmirrorGetResult> {

        /// <summary>
        /// Null omits desired-attributes, and per the API contract all attributes are then
        /// returned. An entry acts as a template naming the wanted fields.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] DesiredAttributesField;

        /// <summary>
        /// Every selector below is a plain string with no Specified flag. A null value is simply
        /// not serialized.
        /// </summary>
        private string DestinationClusterField;

        private string DestinationLocationField;

        private string DestinationVolumeField;

        private string DestinationVserverField;

        private string SourceClusterField;

        /// <summary>
        /// Location fields are an alternative form to the separate vserver and volume fields for
        /// naming an endpoint.
        /// </summary>
        private string SourceLocationField;

        private string SourceVolumeField;

        private string SourceVserverField;

        /// <summary>
        /// <para>The desired attributes for the SnapMirror relationship to 
        /// be returned. If not present or an empty list, all the 
        /// SnapMirror relationship attributes will be returned.</para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// <para>Destination Cluster name to query.</para>
        ///<para>Attributes: not-required</para>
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
        /// <para>Destination SVM and volume or qtree combination</para>
        ///<para>Attributes: not-required</para>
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
        /// <para>Name of the destination volume. Must not be empty.</para>
        ///<para>Attributes: not-required</para>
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
        /// <para>Name of the destination vserver. Must not be empty.</para>
        ///<para>Attributes: not-required</para>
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

        /// <summary>
        /// <para>Source Cluster name to query.</para>
        ///<para>Attributes: not-required</para>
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

        /// <summary>
        /// <para>Source SVM and volume or qtree combination</para>
        ///<para>Attributes: not-required</para>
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
        /// <para>Name of the source volume. If empty, all of the relevant 
        /// source volumes are displayed. A valid source volume name 
        /// could be 'volume_name_here'.</para>
        ///<para>Attributes: not-required</para>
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
        /// <para>Name of the source Vserver. If empty, all of the relevant 
        /// source volumes are displayed. A valid source volume name 
        /// could be 'volume_name_here'.</para>
        ///<para>Attributes: not-required</para>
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
