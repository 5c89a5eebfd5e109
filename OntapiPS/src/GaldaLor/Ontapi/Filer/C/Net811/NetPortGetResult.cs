/*
 * Reply to NetPortGet, holding the port's details as an array under an "attributes" element with
 * one net-port-info child per entry, read from a "results" element in this class's own namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811 {
    using System = global::System;
    /// <summary>api class NetPortGetResult</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetPortGetResult")]
    public class NetPortGetResult : ApiResult {
        
        /// <summary>
        /// This is an array even though NetPortGet's DesiredAttributes is a single NetPortInfo.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortInfo[] AttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-info", typeof(DataONTAP.C.Types.Net.NetPortInfo), IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetPortInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
