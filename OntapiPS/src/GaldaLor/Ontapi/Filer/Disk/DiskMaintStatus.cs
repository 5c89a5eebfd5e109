using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Disk {
    using DataONTAP.Types.Disk; 
    using System = global::System;
    
    /// <summary>
    /// C# wrapper for the 'disk-maint-status' API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-maint-status")]
    public class DiskMaintStatus : NaApi<DiskMaintStatusResult> {
        
        /// <summary>
        /// Optional here, unlike the start and abort requests: leaving it null omits "disks", and
        /// the status for all disks comes back.
        /// </summary>
        private DataONTAP.Types.Disk.MaintDiskName[] DisksField;
        
        /// <summary>
        /// If one disk name is passed then the maintenance test status
        /// for that disk is returned. If the disk name is not passed then
        /// the maintenance test status for all disks is returned.
        /// An example of disk name is 0b.34 (for disks directly connected
        /// to the system) or 0b.00.34 (for disks connected through a switch).
        /// This element is not available in Data ONTAP operating in Cluster-Mode.
        /// Enumeration equivalent: 'disks'
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("maint-disk-name")]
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
