using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Disk {
    using DataONTAP.Types.Disk; 
    using System = global::System;
    
    /// <summary>
    /// C# wrapper for the 'disk-sanown-assign' API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-sanown-assign")]
    public class DiskSanownAssign : NaApi<DiskSanownAssignResult> {
        
        /// <summary>
        /// Only Disk is Required. The nullable value fields each pair with a Specified flag that
        /// the setter turns on; the string fields are simply omitted while null.
        /// </summary>
        private System.Nullable<bool> AutoField;
        
        /// <summary>
        /// Plain string with no Specified flag: written only when not null.
        /// </summary>
        private string ChecksumField;
        
        private string DiskField;
        
        private System.Nullable<bool> ForceField;
        
        private string OwnerField;
        
        private System.Nullable<long> OwnerIdField;
        
        private System.Nullable<long> PoolField;
        
        /// <summary>
        /// Specifies where the system is to attempt to autoassign an unowned
        /// disk based on where the spare array LUNS are located. By default,
        /// where SAN-attached disks are to be autoassigned on a FAS2000 series
        /// system depends upon the situation: For a one-node cluster, all
        /// SAN-attached disks are to be autoassigned to the controller. For
        /// a two-node cluster appliance, the local array LUNs are to be autoassigned
        /// to the local node pool and the partner array LUNs are to be autoassigned
        /// to the partner node pool. This element overrides the default based
        /// on where the spare array LUNs are located. If the auto option is
        /// set to true, SAN-attached disks are to be autoassigned as follows:
        /// For a one-node cluster, SAN-attached disks are to be autoassigned
        /// to the controller. For a two-node cluster appliance, the local
        /// SAN-attached disks are to be autoassigned to the local node pool
        /// and the partner SAN-attached disks are to be autoassigned to the
        /// partner node pool. Default setting for this element is false.
        /// Enumeration equivalent: 'auto'
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auto")]
        public System.Nullable<bool> Auto {
            get {
                return this.AutoField;
            }
            set {
                this.AutoField = value;
                // Any assignment, even null, marks "auto" for output.
                this.AutoSpecified = true;
            }
        }
        
        /// <summary>
        /// Read by XmlSerializer to decide whether "auto" is written; excluded from the XML itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoSpecified;
        
        /// <summary>
        /// The firmware version to be used for checksum disks. This can be
        /// either A12 or A22. A12 (32-byte) is used for Fiber Channel disks
        /// and the A22 (520-byte) is used for ATA disks.
        /// This element is not available in Data ONTAP operating in Cluster-Mode.
        /// Enumeration equivalent: 'checksum'
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("checksum")]
        public string Checksum {
            // No format check is applied in this class; the value goes out as given.
            get {
                return this.ChecksumField;
            }
            set {
                this.ChecksumField = value;
            }
        }
        
        /// <summary>
        /// Name of the disk to be assigned ownership.
        /// An example of disk name is 0b.34 (for disks directly connected
        /// to the system) or 0b.00.34 (for disks connected through a switch).
        /// Enumeration equivalent: 'disk'
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disk")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Disk {
            // The single Required input of this request.
            get {
                return this.DiskField;
            }
            set {
                this.DiskField = value;
            }
        }
        
        /// <summary>
        /// Normally the system will not allow you to assign ownership of
        /// a disk that has already been assigned ownership to another filer
        /// without setting this element to true. In a stand-alone environment,
        /// this allows you to 'steal' ownership of the disk. In a clustered
        /// environment, this allows you to 'steal' ownership of the disk
        /// from the other filer and gives it to the filer. This element also
        /// lets you mix checksum types on a volume. Normally the system checks
        /// if the new disk's checksum type is different from the existing
        /// disks in the volume, and does not allow adding the disk to the
        /// volume if they conflict. The force option overrides this check,
        /// and allows you to addor replace a disk with a disk of different
        /// checksum type. If the disk is not a checksum type disk, this flag
        /// has no effect.
        /// This element is not available in Data ONTAP operating in Cluster-Mode.
        /// Enumeration equivalent: 'force'
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Set on every assignment, so clearing the value alone does not remove "force"
                // from the request.
                this.ForceSpecified = true;
            }
        }
        
        /// <summary>
        /// Controls output of "force"; XmlSerializer does not write this field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        /// <summary>
        /// Name of the owner to assign ownership to.
        /// This element is not available in Data ONTAP operating in Cluster-Mode.
        /// Enumeration equivalent: 'owner'
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("owner")]
        public string Owner {
            // Unlike OwnerId, this has no Specified flag and no Range check; null is the only way
            // to leave it out.
            get {
                return this.OwnerField;
            }
            set {
                this.OwnerField = value;
            }
        }
        
        /// <summary>
        /// ID of the owner to assign ownership to.
        /// Enumeration equivalent: 'owner-id'
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("owner-id")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> OwnerId {
            get {
                return this.OwnerIdField;
            }
            set {
                this.OwnerIdField = value;
                // Any assignment marks "owner-id" for output, null included.
                this.OwnerIdSpecified = true;
            }
        }
        
        /// <summary>
        /// Decides whether "owner-id" is serialized; not written itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerIdSpecified;
        
        /// <summary>
        /// Pool to which a disk belongs.
        /// Enumeration equivalent: 'pool'
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pool")]
        public System.Nullable<long> Pool {
            get {
                return this.PoolField;
            }
            set {
                this.PoolField = value;
                // Same Specified rule as the other nullable fields.
                this.PoolSpecified = true;
            }
        }
        
        /// <summary>
        /// Controls output of "pool".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PoolSpecified;
    }
}
