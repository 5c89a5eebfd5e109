/*
 * Receives the reply to the input-free disk-sanown-filer-list-info request, deserialized from a
 * results root in the namespace named on the class; DiskSanownFilerDetails collects each
 * disk-sanown-filer-detail-info element under disk-sanown-filer-details.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Disk {
    using DataONTAP.Types.Disk; 
    using System = global::System;
    
    /// <summary>
    /// API results
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Disk.DiskSanownFilerListInfoResult")]
    public class DiskSanownFilerListInfoResult : ApiResult {
        
        private DataONTAP.Types.Disk.DiskSanownFilerDetailInfo[] DiskSanownFilerDetailsField;
        
        /// <summary>
        /// List of details about the filers.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("disk-sanown-filer-details")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-sanown-filer-detail-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Disk.DiskSanownFilerDetailInfo[] DiskSanownFilerDetails {
            get {
                return this.DiskSanownFilerDetailsField;
            }
            // Assigning replaces the whole array; with no companion Specified flag, only a null
            // value keeps the element out of serialized output.
            set {
                this.DiskSanownFilerDetailsField = value;
            }
        }
    }
}
