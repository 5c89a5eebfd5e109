namespace GaldaLor.Ontapi.Filer.C.Disk820
{
    using global::System.Xml.Serialization;
    using System = global::System;
    /// <summary>
    /// This API is used to remove comoletely the disk ownership.If some is
    /// specified then the disks specified in disk-list will be eliminated otherwise all the disks
    /// owned by the specific owner will be removed completely from the cluster.
    /// underlying XSD information: le.nar/f/apis/xml/...b7be31....xml galdalor_api <disk-sanown-remove-ownership> element.
    /// </summary>
    [XmlRootAttribute("disk-sanown-remove-ownership")]
    public class DiskSanownRemoveOwnership : NaApi<DiskSanownRemoveOwnershipResult>
    {
        /// <summary>
        /// All is paired with AllSpecified. The element is written only while the flag is true.
        /// </summary>
        private System.Nullable<bool> AllField;
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool AllSpecified;
        /// <summary>
        /// The disk list has no Specified flag. A null array is omitted, while an empty array still
        /// serializes the disk-list wrapper.
        /// </summary>
        private string[] DiskListField;
        /// <summary>
        /// Force is paired with ForceSpecified in the same way as All.
        /// </summary>
        private System.Nullable<bool> ForceField;
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ForceSpecified;
        /// <summary>
        /// The owner can be given by name, by ID, or both. Nothing in this class checks which ones
        /// are set.
        /// </summary>
        private string OwnerField;
        /// <summary>
        /// A long holds the owner ID. Unlike the reassign request, no Range attribute limits it
        /// here.
        /// </summary>
        private System.Nullable<long> OwnerIdField;
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool OwnerIdSpecified;
        /// <summary>
        /// Flag it as true to specify that all disks owned by the given owner are to be removed. This
        /// flag can not be specififed with disk-list.
        /// </summary>
        [XmlElementAttribute("all")]
        public System.Nullable<bool> All {
            get {
                // Null means the all flag was never set, so it is not sent.
                return this.AllField;
            }
            set {
                this.AllField = value;
                // The flag tracks HasValue, so setting null removes the all element. The rule
                // against combining it with disk-list is not checked here.
                this.AllSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// The list of disks whose ownership is to be removed. Alternatively for all the disks owned
        /// by a filer all option can be set.
        /// underlying SchemaType is string
        /// </summary>
        [XmlArrayAttribute("disk-list")]
        [XmlArrayItemAttribute("disk-name")]
        public string[] DiskList {
            get {
                // The array is returned by reference.
                return this.DiskListField;
            }
            set {
                // Each string becomes one disk-name element inside disk-list, in array order.
                // Duplicates are passed through.
                this.DiskListField = value;
            }
        }
        /// <summary>
        /// By default the API will return an error if we try to remove the disk ownership of a shared
        /// disk. If set to True the remove operation will be handled in a forced way. Even if the
        /// disks are shared by multiple filers the operation will be handled. It will remove
        /// ownership of the provided filer if it owns the disks otherwise it will leave the ownership
        /// intact.
        /// By default, this option is set to 'false'.
        /// </summary>
        [XmlElementAttribute("force")]
        public System.Nullable<bool> Force {
            get {
                // Null leaves force out of the request.
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // The flag tracks HasValue. Writing ForceSpecified directly afterwards can put it
                // out of step with the value.
                this.ForceSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// The name of the filer whose ownership is to be removed. Either 'owner' or 'owner-id' must
        /// be supplied.
        /// </summary>
        [XmlElementAttribute("owner")]
        public string Owner {
            get {
                // Null leaves owner out of the request.
                return this.OwnerField;
            }
            set {
                // Stored as given, with no lookup.
                this.OwnerField = value;
            }
        }
        /// <summary>
        /// The filer system ID of the filer whose ownership is to be removed. Either 'owner' or
        /// 'owner-id' must be supplied.
        /// </summary>
        [XmlElementAttribute("owner-id")]
        public System.Nullable<long> OwnerId {
            get {
                // Null leaves owner-id out of the request.
                return this.OwnerIdField;
            }
            set {
                this.OwnerIdField = value;
                // The flag tracks HasValue, so null drops owner-id from the XML.
                this.OwnerIdSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Constructor for DiskSanownRemoveOwnership
        /// </summary>
        public DiskSanownRemoveOwnership() {}
    }
}
