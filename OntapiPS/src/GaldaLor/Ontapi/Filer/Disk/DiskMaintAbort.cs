using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Disk {
    using DataONTAP.Types.Disk; 
    using System = global::System;
    
    /// <summary>
    /// C# wrapper for the 'disk-maint-abort' API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-maint-abort")]
    public class DiskMaintAbort : NaApi<DiskMaintAbortResult> {
        
        /// <summary>
        /// Marked Required, so validation expects at least the "disks" wrapper; each entry is
        /// written as a "maint-disk-name" child inside it, in array order.
        /// </summary>
        private DataONTAP.Types.Disk.MaintDiskName[] DisksField;
        
        /// <summary>
        /// Names of the spare disks to abort.
        /// An example of disk name is 0b.34 (for disks directly connected
        /// to the system) or 0b.00.34 (for disks connected through a switch).
        /// Enumeration equivalent: 'disks'
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("maint-disk-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Disk.MaintDiskName[] Disks {
            get {
                return this.DisksField;
            }
            set {
                this.DisksField = value;
            }
        }
    }
}
