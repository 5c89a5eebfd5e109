/*
 * Maps the disk-list-info request and its reply. The request has two optional string filters, Disk
 * and OwnershipType, and each is left out of the XML while it is null. The reply,
 * DiskListInfoResult, is tied to the request through the NaApi type argument and holds the
 * disk-details list as an array of DiskDetailInfo, with one element per disk-detail-info child.
 */
namespace GaldaLor.Ontapi.Filer.C.Disk810 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("disk-list-info")]
    public class DiskListInfo : NaApi<GaldaLor.Ontapi.Filer.C.Disk810.DiskListInfoResult> {
        
        private string DiskField;
        
        /// <summary>
        /// This is a plain string, so any value the caller sets is sent as it is. The class itself
        /// does no checking of allowed values.
        /// </summary>
        private string OwnershipTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute("disk")]
        public string Disk {
            get {
                return this.DiskField;
            }
            set {
                this.DiskField = value;
            }
        }
        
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
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk810.DiskListInfoResult")]
    public class DiskListInfoResult : ApiResult {
        
        private DataONTAP.C.Types.Disk.DiskDetailInfo[] DiskDetailsField;
        
        /// <summary>
        /// Unlike the request's inputs, this list is tagged Required. The array stays null when no
        /// element is read into it.
        /// </summary>
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-detail-info")]
        [System.Xml.Serialization.XmlArray("disk-details")]
        public DataONTAP.C.Types.Disk.DiskDetailInfo[] DiskDetails {
            get {
                return this.DiskDetailsField;
            }
            set {
                this.DiskDetailsField = value;
            }
        }
    }
}
