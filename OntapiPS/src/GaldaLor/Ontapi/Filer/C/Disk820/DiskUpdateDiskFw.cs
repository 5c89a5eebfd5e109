namespace GaldaLor.Ontapi.Filer.C.Disk820
{
    using global::System.Xml.Serialization;
    /// <summary>
    /// Update disk firmware without a non-disruptive upgrade (NDU) or
    /// outside of a boot environment.
    /// underlying XSD information: le.nar/f/apis/xml/...b7be31....xml galdalor_api <disk-update-disk-fw> element.
    /// </summary>
    [XmlRootAttribute("disk-update-disk-fw")]
    public class DiskUpdateDiskFw : NaApi<DiskUpdateDiskFwResult>
    {
        /// <summary>
        /// The disk list is optional. A null array is left out, while an empty array still writes
        /// the disk-list wrapper.
        /// </summary>
        private string[] DiskListField;
        /// <summary>
        /// Marked Required even though its summary describes a local default. The value is sent as
        /// given.
        /// </summary>
        private string NodeNameField;
        /// <summary>
        /// A list of disks from which to get firmware information.
        /// underlying SchemaType is string
        /// </summary>
        [XmlArrayAttribute("disk-list")]
        [XmlArrayItemAttribute("disk-name")]
        public string[] DiskList {
            get {
                // Returned by reference, not copied.
                return this.DiskListField;
            }
            set {
                // Each entry becomes one disk-name element, in array order.
                this.DiskListField = value;
            }
        }
        /// <summary>
        /// Specify which node/firmware to update. Usually, this is the node where the disks
        /// are inserted. If a node is not specified, the default is local.
        /// Required input.
        /// </summary>
        [XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                // Null comes back when the node name was never set.
                return this.NodeNameField;
            }
            set {
                // Stored unchanged.
                this.NodeNameField = value;
            }
        }
        /// <summary>
        /// Constructor for DiskUpdateDiskFw
        /// </summary>
        public DiskUpdateDiskFw() {}
    }
}
