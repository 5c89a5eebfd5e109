using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Disk {
    using DataONTAP.Types.Disk; 
    using System = global::System;
    
    /// <summary>
    /// C# wrapper for the 'disk-list-info' API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-list-info")]
    public class DiskListInfo : NaApi<DiskListInfoResult> {
        
        /// <summary>
        /// Sent as the "disk" element; XmlSerializer omits the element when this is null, so a
        /// request with no disk name carries no filter at all.
        /// </summary>
        private string DiskField;
        
        /// <summary>
        /// Name of disk or ID number for which to request information.
        /// Enumeration equivalent: 'disk'
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disk")]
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
