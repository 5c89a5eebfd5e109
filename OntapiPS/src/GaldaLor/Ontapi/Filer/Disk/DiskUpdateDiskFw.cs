using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Disk {
    using DataONTAP.Types.Disk; 
    using System = global::System;
    
    /// <summary>
    /// C# wrapper for the 'disk-update-disk-fw' API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-update-disk-fw")]
    public class DiskUpdateDiskFw : NaApi<DiskUpdateDiskFwResult> {
        
        /// <summary>
        /// A null array omits "disk-list" and leaves the request with no disk names; the documented
        /// meaning of that is every disk in the system.
        /// </summary>
        private DataONTAP.Types.Disk.DiskName[] DiskListField;
        
        /// <summary>
        /// List of disks for which to update disk firmware version to match
        /// disk-qualification package. If no disks are specified, then all
        /// disks in the system have to be updated.
        /// Enumeration equivalent: 'disk-list'
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("disk-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-name")]
        public DataONTAP.Types.Disk.DiskName[] DiskList {
            get {
                return this.DiskListField;
            }
            set {
                this.DiskListField = value;
            }
        }
    }
}
