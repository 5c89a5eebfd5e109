/*
 * Holds one page of NDMP vserver session records: ndmp-vserver-session-info items, a record count
 * and an optional next-tag string. XmlSerializer fills it from a results element in the namespace
 * given below.
 */
namespace GaldaLor.Ontapi.Filer.C.Ndmp840 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ndmp840.NdmpVserverSessionInfoGetIterResult")]
    public class NdmpVserverSessionInfoGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Ndmp.NdmpVserverSessionInfo[] attributesListField;
        
        private System.Nullable<long> numRecordsField;
        
        private string nextTagField;
        
        /// <summary>
        /// Null when the reply has no attributes-list element; each item element becomes one array
        /// entry.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ndmp-vserver-session-info")]
        public DataONTAP.C.Types.Ndmp.NdmpVserverSessionInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        /// <summary>
        /// Declared required. The span tops out at 4294967295, the largest unsigned 32-bit value,
        /// hence the long type.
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
