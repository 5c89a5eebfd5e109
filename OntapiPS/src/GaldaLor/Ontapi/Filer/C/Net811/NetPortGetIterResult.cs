/*
 * Reply to NetPortGetIter, read from a "results" element in this class's own namespace.
 * AttributesList gathers the net-port-info entries found under attributes-list, and NextTag is a
 * plain string. NumRecords is a count marked Required with a range of 0 to 100.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811 {
    using System = global::System;
    /// <summary>api class NetPortGetIterResult</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetPortGetIterResult")]
    public class NetPortGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Net.NetPortInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Unlike the nullable values in NetPingInfoResult, this one has no Specified flag, so its
        /// setter only stores the value. The lower bound is 0, not the 1 used for MaxRecords in the
        /// request, so a reply with zero records still lies within range.
        /// </summary>
        private int? NumRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-info", typeof(DataONTAP.C.Types.Net.NetPortInfo), IsNullable=false)]
        public DataONTAP.C.Types.Net.NetPortInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 100L)]
        public int? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
