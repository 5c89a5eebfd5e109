/*
 * Maps one batch of a net-port get-iter reply, read from a "results" root in this class's
 * namespace. The batch holds records as net-port-info elements inside attributes-list, plus a
 * next-tag string and a num-records count.
 */
namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types.Net;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net831.NetPortGetIterResult")]
    
    public class NetPortGetIterResult : ApiResult {
        
        /// <summary>
        /// Null when the reply has no attributes-list element.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortInfo[] AttributesListField;
        
        /// <summary>
        /// Null when the reply has no next-tag element.
        /// </summary>
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-info")]
        public DataONTAP.C.Types.Net.NetPortInfo[] AttributesList {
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
        /// The range starts at 0, so an empty batch's count is valid, unlike the request's
        /// max-records, which starts at 1.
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
