namespace DataONTAP.Types.Snapmirror
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Represents the snapmirror-connection (name 'snapmirror' ZAPI object) elements which are returned on behalf of the ZAPI call 'snapmirror-get-status'.
    ///
    /// <p>When returned as part of the output, all elements of this type are returned, either
    /// with their specified values or else with default values.</p>
    ///
    /// </summary>
    [XmlRoot("snapmirror-connection-info")]
    public class SnapmirrorConnectionInfo : GaldaLor.Ontapi.NaSerializable
    {
        // Field backings for public autoproperties
        private AddressPair AddressPair1Field;
        /// <summary>
        /// The second address pair is optional, while the first carries Required.
        /// </summary>
        private AddressPair AddressPair2Field;
        private string ModeField;
        private string NameField;
        private SnapmirrorError SnapmirrorErrorField;

        /// <summary>
        /// For Vserver SnapMirror destinations, the first port number on the remote node.
        /// </summary>
        [XmlElement("address-pair1"), GaldaLor.Ontapi.Validate.Required]
        public AddressPair AddressPair1
        {
            // Required by the validation attribute, so the serializer must supply it.
            get { return this.AddressPair1Field; }
            set { this.AddressPair1Field = value; }
        }

        /// <summary>
        /// For Vserver SnapMirror destinations, the second port number on the remote node.
        /// </summary>
        [XmlElement("address-pair2")]
        public AddressPair AddressPair2
        {
            get { return this.AddressPair2Field; }
            set { this.AddressPair2Field = value; }
        }

        /// <summary>
        /// The name of the transfer protocol used to connect to this destination.
        /// </summary>
        [XmlElement("mode"), GaldaLor.Ontapi.Validate.Required]
        public string Mode
        {
            get { return this.ModeField; }
            set { this.ModeField = value; }
        }

        /// <summary>
        /// The hostname of the remote node.
        /// </summary>
        [XmlElement("name"), GaldaLor.Ontapi.Validate.Required]
        public string Name
        {
            get { return this.NameField; }
            set { this.NameField = value; }
        }

        /// <summary>
        /// Specifies the error status of the data in this object.
        /// </summary>
        [XmlElement("snapmirror-error")]
        public SnapmirrorError SnapmirrorError
        {
            get { return this.SnapmirrorErrorField; }
            set { this.SnapmirrorErrorField = value; }
        }
    }
}
