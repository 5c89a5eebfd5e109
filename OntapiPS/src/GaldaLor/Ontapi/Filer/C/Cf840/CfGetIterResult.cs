/*
 * Holds one page of a storage-failover listing: storage-failover-info items, a record count and an
 * optional next-tag string. XmlSerializer fills it from a results element in the namespace given
 * below.
 */
namespace GaldaLor.Ontapi.Filer.C.Cf840 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf840.CfGetIterResult")]
    public class CfGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Cf.StorageFailoverInfo[] attributesListField;
        
        private System.Nullable<long> numRecordsField;
        
        private string nextTagField;
        
        /// <summary>
        /// Null when the reply has no attributes-list element; each storage-failover-info child
        /// becomes one array entry.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-failover-info")]
        public DataONTAP.C.Types.Cf.StorageFailoverInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        /// <summary>
        /// 4294967295 is the largest unsigned 32-bit value, which is why the count is a long rather
        /// than an int. The span starts at 0, so a reply with no records still falls within it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
        
        /// <summary>
        /// Null when the reply has no next-tag element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
    }
}
