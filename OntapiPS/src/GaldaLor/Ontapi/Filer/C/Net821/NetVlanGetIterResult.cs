/*
 * Receives a net-vlan-get-iter reply. AttributesList gathers vlan-info items from attributes-list,
 * and NextTag and NumRecords are read from single elements. The results root is qualified by a
 * namespace equal to this type's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821 {
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetVlanGetIterResult")]
    public class NetVlanGetIterResult : ApiResult {
        
        private VlanInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vlan-info")]
        public VlanInfo[] AttributesList {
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
        /// NumRecords is declared required and ranged 0 to 4294967295, so a count of 0 is valid
        /// here even though 0 is outside the request's MaxRecords range. It has no Specified flag,
        /// so it stays null when the element is missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
