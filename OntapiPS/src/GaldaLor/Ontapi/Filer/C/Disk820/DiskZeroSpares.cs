namespace GaldaLor.Ontapi.Filer.C.Disk820
{
    using global::System.Xml.Serialization;
    /// <summary>
    /// Used to instruct Data ONTAP to initialize spare disks.
    /// underlying XSD information: le.nar/f/apis/xml/...b7be31....xml galdalor_api <disk-zero-spares> element.
    /// </summary>
    [XmlRootAttribute("disk-zero-spares")]
    public class DiskZeroSpares : NaApi<DiskZeroSparesResult>
    {
        /// <summary>
        /// The node name is optional. A null value omits node-name from the request.
        /// </summary>
        private string NodeNameField;
        /// <summary>
        /// The name of the node where the operation will be executed. If this value is
        /// not provided then the operation will be executed locally.
        /// </summary>
        [XmlElementAttribute("node-name")]
        public string NodeName {
            get {
                // Null means node-name was never set, so it is not sent.
                return this.NodeNameField;
            }
            set {
                // Stored unchanged, with no lookup.
                this.NodeNameField = value;
            }
        }
        /// <summary>
        /// Constructor for DiskZeroSpares
        /// </summary>
        public DiskZeroSpares() {}
    }
}
