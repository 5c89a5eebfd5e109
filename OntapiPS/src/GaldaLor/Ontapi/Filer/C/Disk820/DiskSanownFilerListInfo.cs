namespace GaldaLor.Ontapi.Filer.C.Disk820
{
    using global::System.Xml.Serialization;
    /// <summary>
    /// Returns the list of all filers and the list of all disks currently owned by that filer.
    /// underlying XSD information: le.nar/f/apis/xml/...b7be31....xml galdalor_api <disk-sanown-filer-list-info> element.
    /// </summary>
    [XmlRootAttribute("disk-sanown-filer-list-info")]
    public class DiskSanownFilerListInfo : NaApi<DiskSanownFilerListInfoResult>
    {
        /// <summary>
        /// Backing field for Node. It holds whatever the caller set, and no trimming or checks
        /// happen here.
        /// </summary>
        private string NodeField;
        /// <summary>
        /// The unique identifier for this filer in the cluster. If absent then the API will operate against the local filer.
        /// It is only required when the API is to be operated against a remote filer in the cluster.
        /// Required input.
        /// </summary>
        [XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                // The getter returns the stored value unchanged. Null comes back when Node was
                // never set, even though the property is marked Required.
                return this.NodeField;
            }
            set {
                // Any string is stored as given. The Required attribute is the only check on this
                // value, and it runs outside this class.
                this.NodeField = value;
            }
        }
        /// <summary>
        /// Constructor for DiskSanownFilerListInfo
        /// </summary>
        public DiskSanownFilerListInfo() {}
    }
}
