/*
 * Models an XML request that fetches net-dns-info records, and its reply. XmlSerializer writes
 * NetDnsGet as a net-dns-get element, with DesiredAttributes written as a desired-attributes list
 * of one net-dns-info element per array entry. It reads NetDnsGetResult from a results root
 * namespaced by that class name.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("net-dns-get", IsNullable=false)]
    public class NetDnsGet : NaApi<NetDnsGetResult> {
        
        private DataONTAP.C.Types.Net.NetDnsInfo[] DesiredAttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-dns-info")]
        public DataONTAP.C.Types.Net.NetDnsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetDnsGetResult", IsNullable=false)]
    public class NetDnsGetResult : ApiResult {
        
        /// <summary>
        /// Marked Required on the reply; a null array here means no attributes element was read
        /// into it.
        /// </summary>
        private DataONTAP.C.Types.Net.NetDnsInfo[] AttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-dns-info")]
         [Ontapi.Validate.Required] public 
        DataONTAP.C.Types.Net.NetDnsInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
