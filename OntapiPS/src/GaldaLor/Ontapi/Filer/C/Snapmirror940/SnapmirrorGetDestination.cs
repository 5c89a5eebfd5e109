namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
    /// <summary>
    /// <para>Get attributes for a specific SnapMirror endpoint.</para>
    /// </summary>
    [XmlRoot("snapmirror-get-destination")]
    public class SnapmirrorGetDestination : NaApi<SnapmirrorGetDestinationResult> {

        /// <summary>
        /// Null or empty requests every destination attribute. Items are serialized as
        /// snapmirror-destination-info.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] DesiredAttributesField;

        /// <summary>
        /// Optional string selectors. A null value leaves its element out of the request.
        /// </summary>
        private string DestinationLocationField;

        private string DestinationVolumeField;

        private string DestinationVserverField;

        private string SourceLocationField;

        private string SourceVolumeField;

        private string SourceVserverField;

        /// <summary>
        /// <para>The desired attributes for the SnapMirror relationship to 
        /// be returned. If not present or an empty list, all the 
        /// SnapMirror relationship attributes will be returned.</para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-destination-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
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
        /// <para>Name of the destination Vserver. Must not be empty.</para>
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
        /// <para>Name of the source vserver. If empty, all of the relevant 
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
