using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Disk {
    using DataONTAP.Types.Disk; 
    using System = global::System;
    
    /// <summary>
    /// C# wrapper for the 'disk-sanown-list-info' API. NOTE: In addition
    /// to Two-Node High Availability, this API is supported by systems running
    /// either DataFabric Manager (DFM) SAN management software, GaldaLor
    /// Virtual Storage Console, or GaldaLor Protection Manager.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-sanown-list-info")]
    public class DiskSanownListInfo : NaApi<DiskSanownListInfoResult> {
        
        /// <summary>
        /// Both inputs are optional strings; a null value omits its element and so applies no
        /// filter.
        /// </summary>
        private string DiskField;
        
        /// <summary>
        /// Sent as written; this class does not check it against the listed values, so a misspelt
        /// type is passed to the server unchanged.
        /// </summary>
        private string OwnershipTypeField;
        
        /// <summary>
        /// Name of the disk for which to request information.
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
        
        /// <summary>
        /// Describes the ownership type of the disks that remain after the
        /// input parameters have been applied. Must be one of: 'owned', 'spare',
        /// 'uninit', 'owneddisk', 'sparedisk', 'uninitdisk', 'unsupported'.
        /// Enumeration equivalent: 'ownership-type'
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ownership-type")]
        public string OwnershipType {
            get {
                return this.OwnershipTypeField;
            }
            set {
                this.OwnershipTypeField = value;
            }
        }
    }
}
