namespace GaldaLor.Ontapi.Filer.C.Disk820
{
    using global::System.Xml.Serialization;
    /// <summary>
    /// Return the configuration for a group of disks (disk ownership).
    /// underlying XSD information: le.nar/f/apis/xml/...b7be31....xml galdalor_api <disk-sanown-list-info> element.
    /// </summary>
    [XmlRootAttribute("disk-sanown-list-info")]
    public class DiskSanownListInfo : NaApi<DiskSanownListInfoResult>
    {
        /// <summary>
        /// These three fields are optional filters. A null string leaves its element out of the
        /// request, so the filter does not apply.
        /// </summary>
        private string DiskField;
        private string NodeField;
        private string OwnershipTypeField;
        /// <summary>
        /// Restricts the returned disks to those that match the supplied pattern.
        /// </summary>
        [XmlElementAttribute("disk")]
        public string Disk {
            get {
                // Null means no disk pattern, so every disk stays in the result as far as this
                // filter goes.
                return this.DiskField;
            }
            set {
                // The pattern is passed through as written. Nothing here parses or escapes it.
                this.DiskField = value;
            }
        }
        /// <summary>
        /// The unique identifier for this filer in the cluster. If absent then the API will operate against the local filer.
        /// It is only required when the API is to be operated against a remote filer in the cluster.
        /// </summary>
        [XmlElementAttribute("node")]
        public string Node {
            get {
                // Null leaves the node element out of the request.
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        /// <summary>
        /// Restricts the returned disks to those that match the supplied ownership type.
        /// </summary>
        [XmlElementAttribute("ownership-type")]
        public string OwnershipType {
            get {
                // Null leaves the ownership-type element out, so this filter is not applied.
                return this.OwnershipTypeField;
            }
            set {
                // The value is stored unchecked. Which ownership types are valid is not enforced
                // on this side.
                this.OwnershipTypeField = value;
            }
        }
        /// <summary>
        /// Constructor for DiskSanownListInfo
        /// </summary>
        public DiskSanownListInfo() {}
    }
}
