using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Disk {
    using DataONTAP.Types.Disk; 
    using System = global::System;
    
    /// <summary>
    /// C# wrapper for the 'disk-replace-stop' API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-replace-stop")]
    public class DiskReplaceStop : NaApi<DiskReplaceStopResult> {
        
        /// <summary>
        /// Required and the only input, so the request names exactly one disk per call.
        /// </summary>
        private string DiskField;
        
        /// <summary>
        /// The name of the disk for which to stop replacement.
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
