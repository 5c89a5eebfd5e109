/*
 * Holds the reply to disk-sanown-list-info: XmlSerializer reads a results root in this class's
 * namespace and builds DiskSanownDetails from the disk-sanown-detail-info items inside
 * disk-sanown-details.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Disk {
    using DataONTAP.Types.Disk; 
    using System = global::System;
    
    /// <summary>
    /// API results
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Disk.DiskSanownListInfoResult")]
    public class DiskSanownListInfoResult : ApiResult {
        
        private DataONTAP.Types.Disk.DiskSanownDetailInfo[] DiskSanownDetailsField;
        
        /// <summary>
        /// List of information about the disks.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("disk-sanown-details")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-sanown-detail-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Disk.DiskSanownDetailInfo[] DiskSanownDetails {
            // Hands back the same array instance on each call; a reply without the wrapper element
            // leaves it null.
            get {
                return this.DiskSanownDetailsField;
            }
            set {
                this.DiskSanownDetailsField = value;
            }
        }
    }
}
