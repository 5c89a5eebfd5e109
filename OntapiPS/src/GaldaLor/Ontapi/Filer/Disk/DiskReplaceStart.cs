using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Disk {
    using DataONTAP.Types.Disk; 
    using System = global::System;
    
    /// <summary>
    /// C# wrapper for the 'disk-replace-start' API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-replace-start")]
    public class DiskReplaceStart : NaApi<DiskReplaceStartResult> {
        
        /// <summary>
        /// Both Disk and ReplacementDisk are Required; only Force may be omitted.
        /// </summary>
        private string DiskField;
        
        /// <summary>
        /// Nullable bool with a Specified flag, so the "force" element is sent only after the
        /// setter has run.
        /// </summary>
        private System.Nullable<bool> ForceField;
        
        private string ReplacementDiskField;
        
        /// <summary>
        /// The name of the disk to be replaced.
        /// An example of disk name is 0b.34 (for disks directly connected
        /// to the system) or 0b.00.34 (for disks connected through a switch).
        /// Enumeration equivalent: 'disk'
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disk")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Disk {
            get {
                return this.DiskField;
            }
            set {
                this.DiskField = value;
            }
        }
        
        /// <summary>
        /// Normally the system will not allow you to pass a greater
        /// capacity disk as the replacement. This element allows the
        /// system to do so.
        /// Enumeration equivalent: 'force'
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Set on every assignment, null included; reset ForceSpecified to stop the element
                // from being sent.
                this.ForceSpecified = true;
            }
        }
        
        /// <summary>
        /// Drives XmlSerializer's decision to write "force"; not serialized itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        /// <summary>
        /// The name of the disk to be used as the replacement.
        /// An example of disk name is 0b.34 (for disks directly connected
        /// to the system) or 0b.00.34 (for disks connected through a switch).
        /// Enumeration equivalent: 'replacement-disk'
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replacement-disk")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ReplacementDisk {
            get {
                return this.ReplacementDiskField;
            }
            set {
                this.ReplacementDiskField = value;
            }
        }
    }
}
