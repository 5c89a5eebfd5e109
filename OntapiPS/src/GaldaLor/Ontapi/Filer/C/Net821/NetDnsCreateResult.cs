/*
 * Holds the reply to net-dns-create. XmlSerializer reads a results element in this class's own
 * namespace and fills Result from the net-dns-info items under the result wrapper.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Return type for net-dns-create API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetDnsCreateResult")]
    public class NetDnsCreateResult : ApiResult {
        
        private DataONTAP.C.Types.Net.NetDnsInfo[] ResultField;
        
        /// <summary>
        /// This stays null when the reply has no result element.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("net-dns-info")]
        public DataONTAP.C.Types.Net.NetDnsInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
