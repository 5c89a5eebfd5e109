/*
 * Holds the net-subnet-get-iter reply, read from a "results" root namespaced by this class's full
 * name. Records land in AttributesList from the net-subnet-info elements under attributes-list,
 * alongside the NextTag string and the NumRecords count.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetSubnetGetIterResult")]
    public class NetSubnetGetIterResult : ApiResult {
        private DataONTAP.C.Types.Net.NetSubnetInfo[] AttributesListField;

        private string NextTagField;

        private System.Nullable<long> NumRecordsField;

        /// <summary>
        /// Stays null when the reply has no attributes-list element, which is distinct from an
        /// empty array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-subnet-info")]
        public DataONTAP.C.Types.Net.NetSubnetInfo[] AttributesList {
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
        /// Marked Required with a declared range of 0 to 4294967295; a long holds the top value,
        /// which an int cannot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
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
