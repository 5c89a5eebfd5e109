namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
    /// <summary>
    /// <para>Retrieve history for a single SnapMirror relationship 
    /// transfer, using the 'op_id' attribute from its 
    /// snapmirror-status to support the query.</para>
    /// </summary>
    [XmlRoot("snapmirror-history-get")]
    public class SnapmirrorHistoryGet : NaApi<SnapmirrorHistoryGetResult> {

        /// <summary>
        /// Items are snapmirror-history-info templates. Null asks for all history attributes.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] DesiredAttributesField;

        /// <summary>
        /// The destination selectors are optional strings. Only OperationId is mandatory for this
        /// call.
        /// </summary>
        private string DestinationLocationField;

        private string DestinationVolumeField;

        private string DestinationVserverField;

        /// <summary>
        /// Required operation identifier of the transfer whose history is fetched.
        /// </summary>
        private string OperationIdField;

        /// <summary>
        /// <para>The desired attributes for the SnapMirror relationship to 
        /// be returned. If not present or an empty list, all the 
        /// SnapMirror relationship attributes will be returned.</para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-history-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] DesiredAttributes {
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
        /// <para>The snapmirror session operation identifier.</para>
        ///<para>Attributes: required</para>
        /// </summary>
        [XmlElement("operation-id")]
        [GaldaLor.Ontapi.Validate.Required]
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
