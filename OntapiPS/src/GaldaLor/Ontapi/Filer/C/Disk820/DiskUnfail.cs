namespace GaldaLor.Ontapi.Filer.C.Disk820
{
    using global::System.Xml.Serialization;
    using System = global::System;
    /// <summary>
    /// Instruct Data ONTAP to try to make the specified failed disk a spare.
    /// underlying XSD information: le.nar/f/apis/xml/...b7be31....xml galdalor_api <disk-unfail> element.
    /// </summary>
    [XmlRootAttribute("disk-unfail")]
    public class DiskUnfail : NaApi<DiskUnfailResult>
    {
        /// <summary>
        /// The disk name is stored as given, and the format described below is not checked.
        /// </summary>
        private string DiskField;
        /// <summary>
        /// MakeSpare is paired with MakeSpareSpecified, which decides whether make-spare is
        /// written.
        /// </summary>
        private System.Nullable<bool> MakeSpareField;
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool MakeSpareSpecified;
        /// <summary>
        /// The name of the disk to make a spare. This is in the format NN.NN or NN.NN{L|U}.NN, where
        /// the filler, device and logical IDs respectively are represented.
        /// The filler portion of the name consists of loop number for non-ESH disks or shelf id for
        /// ESH controlled disks. The device portion of the name consists of a two digit device id
        /// indicating the slot number where the device is installed. If the logical portion of the name
        /// is not provided, 0 will be assumed.
        /// Required input.
        /// </summary>
        [XmlElementAttribute("disk")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Disk {
            get {
                // Returns the stored name.
                return this.DiskField;
            }
            set {
                // Stored unchanged.
                this.DiskField = value;
            }
        }
        /// <summary>
        /// Force the disk to existing spare state. If set to false then Data ONTAP will try to revive
        /// the failed disk. If set to true then will force the disk to a spare without trying to revive
        /// it. Default is 'false'.
        /// WARNING: setting make-spare to "true" on a failed data disk may result in a 'Data
        /// ONTAP reconstructing Raid group error'.
        /// </summary>
        [XmlElementAttribute("make-spare")]
        public System.Nullable<bool> MakeSpare {
            get {
                // Null means make-spare is not sent.
                return this.MakeSpareField;
            }
            set {
                this.MakeSpareField = value;
                // The flag tracks HasValue. Setting false still sends make-spare as false, which
                // differs from leaving it out.
                this.MakeSpareSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Constructor for DiskUnfail
        /// </summary>
        public DiskUnfail() {}
    }
}
