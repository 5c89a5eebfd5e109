/*
 * Receives the attributes of the single port named by a net-port-get request.
 */
namespace GaldaLor.Ontapi.Filer.C.Net820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>No Description</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetPortGetResult")]
    public class NetPortGetResult : ApiResult {
        
        private DataONTAP.C.Types.Net.NetPortInfo[] AttributesField;

        /// <summary>
        /// Although only one port is requested, the attributes element maps to an array of
        /// net-port-info items. Callers read the port from its items and should check for null or
        /// empty first.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-port-info")]
        [Required()]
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
