/*
 * Maps the reply to a single-port lookup. Matching records arrive as net-port-info elements inside
 * an attributes wrapper under a "results" root in this class's namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types.Net;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net831.NetPortGetResult")]
    
    public class NetPortGetResult : ApiResult {
        
        private DataONTAP.C.Types.Net.NetPortInfo[] AttributesField;
        
        /// <summary>
        /// Marked Required, but the array is still null when the attributes element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-info")]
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
