/*
 * Maps one batch of a get-iter reply: the records in AttributesList, a NextTag string and a
 * NumRecords count. The root is "results" in this class's namespace, and each record sits in its
 * own net-port-broadcast-domain-info element inside attributes-list.
 */
namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types.Net;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net831.NetPortBroadcastDomainGetIterResult")]
    
    public class NetPortBroadcastDomainGetIterResult : ApiResult {
        
        /// <summary>
        /// Null when the reply has no attributes-list element, for example when a batch returns no
        /// records.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] AttributesListField;
        
        /// <summary>
        /// Null when the reply carries no next-tag element.
        /// </summary>
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-broadcast-domain-info")]
        public DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Zero is inside the allowed range of 0 to 2^32 − 1, unlike the request's max-records,
        /// which starts at 1, so an empty batch is a valid count.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
