/*
 * Describes the disk-list-info call. The request may name a single disk and an ownership type,
 * both optional strings left out of the XML when null, and the result returns DiskDetailInfo
 * records under a <results> root in its own namespace.
 */
namespace GaldaLor.Ontapi.Filer.Disk820 {
    using DataONTAP.Types.Disk;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRoot("disk-list-info")]
    public class DiskListInfo : NaApi<DiskListInfoResult> {
        
        private string DiskField;
        
        private string OwnershipTypeField;
        
        [System.Xml.Serialization.XmlElement("disk")]
        public string Disk {
            get {
                return this.DiskField;
            }
            set {
                this.DiskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("ownership-type")]
        public string OwnershipType {
            get {
                return this.OwnershipTypeField;
            }
            set {
                this.OwnershipTypeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Disk820.DiskListInfoResult")]
    public class DiskListInfoResult : ApiResult {
        
        private DiskDetailInfo[] DiskDetailsField;
        
        /// <summary>
        /// Each record is one &lt;disk-detail-info&gt; child inside &lt;disk-details&gt;. An absent
        /// wrapper leaves null, and an empty wrapper gives a zero-length array.
        /// </summary>
        [System.Xml.Serialization.XmlArray("disk-details")]
        [System.Xml.Serialization.XmlArrayItem("disk-detail-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DiskDetailInfo[] DiskDetails {
            get {
                return this.DiskDetailsField;
            }
            set {
                this.DiskDetailsField = value;
            }
        }
    }
}
