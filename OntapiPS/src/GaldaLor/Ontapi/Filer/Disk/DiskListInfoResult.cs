/*
 * Holds the reply to a disk-list-info request: XmlSerializer maps a root element named results, in
 * the namespace given on the class, to this type and fills DiskDetails from its disk-details list.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Disk {
    using DataONTAP.Types.Disk; 
    using System = global::System;
    
    /// <summary>
    /// API results
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Disk.DiskListInfoResult")]
    public class DiskListInfoResult : ApiResult {
        
        /// <summary>
        /// Backing store for DiskDetails; it stays null when the reply has no disk-details element.
        /// </summary>
        private DataONTAP.Types.Disk.DiskDetailInfo[] DiskDetailsField;
        
        /// <summary>
        /// List of disk details.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("disk-details")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-detail-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Disk.DiskDetailInfo[] DiskDetails {
            get {
                return this.DiskDetailsField;
            }
            set {
                this.DiskDetailsField = value;
            }
        }
    }
}
