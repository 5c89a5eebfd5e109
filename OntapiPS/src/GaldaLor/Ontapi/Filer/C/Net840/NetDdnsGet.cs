/*
 * Models an XML request that fetches net-ddns-info records, and its reply. XmlSerializer writes
 * NetDdnsGet as a net-ddns-get element, with DesiredAttributes written as a desired-attributes
 * list holding one net-ddns-info element per array entry. It reads NetDdnsGetResult from a results
 * root namespaced by that class name.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("net-ddns-get", IsNullable=false)]
    public class NetDdnsGet : NaApi<NetDdnsGetResult> {
        
        private DataONTAP.C.Types.Net.NetDdnsInfo[] DesiredAttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-ddns-info")]
        public DataONTAP.C.Types.Net.NetDdnsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetDdnsGetResult", IsNullable=false)]
    public class NetDdnsGetResult : ApiResult {
        
        /// <summary>
        /// Marked Required on the reply; a null array here means no attributes element was read
        /// into it.
        /// </summary>
        private DataONTAP.C.Types.Net.NetDdnsInfo[] AttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-ddns-info")]
        [ Ontapi.Validate.Required ] public DataONTAP.C.Types.Net.NetDdnsInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
