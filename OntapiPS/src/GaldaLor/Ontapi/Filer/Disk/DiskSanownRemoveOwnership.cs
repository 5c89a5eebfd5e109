using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Disk {
    using DataONTAP.Types.Disk; 
    using System = global::System;
    
    /// <summary>
    /// C# wrapper for the 'disk-sanown-remove-ownership' API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-sanown-remove-ownership")]
    public class DiskSanownRemoveOwnership : NaApi<DiskSanownRemoveOwnershipResult> {
        
        /// <summary>
        /// Nothing is Required: "all", "disk-list" and "owner-id" can each be sent alone or
        /// together, and this class does not reject an empty request.
        /// </summary>
        private System.Nullable<bool> AllField;
        
        private DataONTAP.Types.Disk.DiskName[] DiskListField;
        
        private System.Nullable<long> OwnerIdField;
        
        /// <summary>
        /// If this element is true, all disks will have their ownership removed.
        /// Enumeration equivalent: 'all'
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("all")]
        public System.Nullable<bool> All {
            get {
                return this.AllField;
            }
            set {
                this.AllField = value;
                // Any assignment marks "all" for output; clear AllSpecified to drop it.
                this.AllSpecified = true;
            }
        }
        
        /// <summary>
        /// Decides whether "all" is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllSpecified;
        
        /// <summary>
        /// List of disks for which ownership is to be removed. Can be either
        /// disk name or disk ID. For instance, '7a.14' or '0xF8e122f0'.
        /// Enumeration equivalent: 'disk-list'
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("disk-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-name")]
        public DataONTAP.Types.Disk.DiskName[] DiskList {
            // Each entry is written as a "disk-name" child; a null array omits "disk-list".
            get {
                return this.DiskListField;
            }
            set {
                this.DiskListField = value;
            }
        }
        
        /// <summary>
        /// ID of the owner for whom ownership is to be removed.
        /// Enumeration equivalent: 'owner-id'
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("owner-id")]
        public System.Nullable<long> OwnerId {
            get {
                return this.OwnerIdField;
            }
            set {
                this.OwnerIdField = value;
                // Set on every assignment, null included.
                this.OwnerIdSpecified = true;
            }
        }
        
        /// <summary>
        /// Controls output of "owner-id".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerIdSpecified;
    }
}
