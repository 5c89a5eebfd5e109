using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Disk {
    using DataONTAP.Types.Disk; 
    using System = global::System;
    
    /// <summary>
    /// C# wrapper for the 'disk-sanown-reassign' API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-sanown-reassign")]
    public class DiskSanownReassign : NaApi<DiskSanownReassignResult> {
        
        /// <summary>
        /// No field is Required here. The old and new owner can be given by name, by ID, or both;
        /// this class does not enforce that either one is present.
        /// </summary>
        private System.Nullable<bool> ForceField;
        
        private string NewOwnerField;
        
        private System.Nullable<long> NewOwnerIdField;
        
        private string OldOwnerField;
        
        private System.Nullable<long> OldOwnerIdField;
        
        /// <summary>
        /// Normally the system will not allow you to reassign ownership
        /// of a disk that has already been assigned ownership to another
        /// filer without setting this element to true. In a stand-alone environment,
        /// this allows you to 'steal' ownership of the disk. In a clustered
        /// environment, this allows you to 'steal' ownership of the disk
        /// from the other filer and gives it to the filer.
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
                // Any assignment marks "force" for output, null included.
                this.ForceSpecified = true;
            }
        }
        
        /// <summary>
        /// Decides whether "force" is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        /// <summary>
        /// The new owner to assign.
        /// This element is not available in Data ONTAP operating in Cluster-Mode.
        /// Enumeration equivalent: 'new-owner'
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("new-owner")]
        public string NewOwner {
            get {
                return this.NewOwnerField;
            }
            set {
                this.NewOwnerField = value;
            }
        }
        
        /// <summary>
        /// ID of the new owner to assign.
        /// Enumeration equivalent: 'new-owner-id'
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("new-owner-id")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> NewOwnerId {
            get {
                return this.NewOwnerIdField;
            }
            set {
                this.NewOwnerIdField = value;
                // Set on every assignment; reset NewOwnerIdSpecified to omit the element.
                this.NewOwnerIdSpecified = true;
            }
        }
        
        /// <summary>
        /// Controls output of "new-owner-id".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NewOwnerIdSpecified;
        
        /// <summary>
        /// The existing owner to reassign.
        /// This element is not available in Data ONTAP operating in Cluster-Mode.
        /// Enumeration equivalent: 'old-owner'
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("old-owner")]
        public string OldOwner {
            get {
                return this.OldOwnerField;
            }
            set {
                this.OldOwnerField = value;
            }
        }
        
        /// <summary>
        /// ID of the existing owner to reassign.
        /// Enumeration equivalent: 'old-owner-id'
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("old-owner-id")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> OldOwnerId {
            get {
                return this.OldOwnerIdField;
            }
            set {
                this.OldOwnerIdField = value;
                // Set on every assignment, null included.
                this.OldOwnerIdSpecified = true;
            }
        }
        
        /// <summary>
        /// Controls output of "old-owner-id".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OldOwnerIdSpecified;
    }
}
