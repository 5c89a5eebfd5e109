namespace GaldaLor.Ontapi.Filer.C.Disk820
{
    using global::System.Xml.Serialization;
    /// <summary>
    /// Set one or a group of disk LEDs to a particular state.
    /// underlying XSD information: le.nar/f/apis/xml/...b7be31....xml galdalor_api <disk-set-led> element.
    /// </summary>
    [XmlRootAttribute("disk-set-led")]
    public class DiskSetLed : NaApi<DiskSetLedResult>
    {
        /// <summary>
        /// Both fields are marked Required, but they are plain strings and nothing here enforces
        /// the disk name format.
        /// </summary>
        private string DiskField;
        /// <summary>
        /// The LED state is free text. Only the values listed in the summary are described, and
        /// others are not rejected here.
        /// </summary>
        private string LedStateField;
        /// <summary>
        /// The name of the disk whose LED will be set. The disk name is in the format NN.NN or NN.NN{L|U}.NN,
        /// which represents the filler, device and logical IDs respectively. The filler portion of the name consists
        /// of loop number for non-ESH disks or shelf ID for ESH-controlled disks. The device portion of the name
        /// consists of a two digit device ID that indicates the slot number where the device is installed. If you do
        /// not provide the logical portion of the name, 0 will be assumed.
        /// Required input.
        /// </summary>
        [XmlElementAttribute("disk")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Disk {
            get {
                // Returns the name exactly as stored.
                return this.DiskField;
            }
            set {
                // The name is not parsed. Whether the logical portion defaults to 0 depends on
                // what is sent, not on this setter.
                this.DiskField = value;
            }
        }
        /// <summary>
        /// The type of LED to set. Possible values:
        /// "attention": Set the shelf LED to the amber-steady state, which is used to cause attention to indicate
        /// shelf failure due to a failed disk.
        /// "locate": Set the shelf LED to the fast-blinking green state, which is used to help locate a shelf.
        /// "normal": Return the shelf LED to its normal state, which corresponds to either insertion state, or state
        /// after insertion, or amber state, in the order of precedence.
        /// Required input.
        /// </summary>
        [XmlElementAttribute("led-state")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string LedState {
            get {
                // Null comes back when the state was never set.
                return this.LedStateField;
            }
            set {
                // Stored as given, with no case change. Send the lower-case words shown in the
                // summary.
                this.LedStateField = value;
            }
        }
        /// <summary>
        /// Constructor for DiskSetLed
        /// </summary>
        public DiskSetLed() {}
    }
}
