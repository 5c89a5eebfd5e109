/*
 * Receives the IPspace descriptions returned by net-ipspace-list, a request that takes no
 * parameters.
 */
namespace GaldaLor.Ontapi.Filer.C.Net820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>No Description</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetIpspaceListResult")]
    public class NetIpspaceListResult : ApiResult {
        
        private DataONTAP.C.Types.Net.IpspaceConfigInfo[] IpspaceListField;

        /// <summary>
        /// Each IPspace arrives as an ipspace-config-info item inside the ipspace-list wrapper. It
        /// is the same type that NetIpspaceCreate and NetIpspaceAssign send.
        /// </summary>
        [XmlArray("ipspace-list")]
        [XmlArrayItem("ipspace-config-info")]
        [Required()]
        public DataONTAP.C.Types.Net.IpspaceConfigInfo[] IpspaceList {
            get {
                return this.IpspaceListField;
            }
            set {
                this.IpspaceListField = value;
            }
        }
    }
}
