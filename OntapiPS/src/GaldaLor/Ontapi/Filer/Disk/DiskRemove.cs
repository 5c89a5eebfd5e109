using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Disk {
    using DataONTAP.Types.Disk; 
    using System = global::System;
    
    /// <summary>
    /// C# wrapper for the 'disk-remove' API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-remove")]
    public class DiskRemove : NaApi<DiskRemoveResult> {
        
        /// <summary>
        /// Required by validation; this class has no other input, so the disk name is the whole
        /// request body.
        /// </summary>
        private string DiskField;
        
        /// <summary>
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
    }
}
