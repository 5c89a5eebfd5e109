/*
 * Holds the net-hosts-create reply, filled by XmlSerializer from hosts-info items under the result
 * wrapper of a results element in this class's namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Return type for net-hosts-create API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetHostsCreateResult")]
    public class NetHostsCreateResult : ApiResult {
        
        private DataONTAP.C.Types.Net.HostsInfo[] ResultField;
        
        /// <summary>
        /// This stays null when the reply carries no result element.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("hosts-info")]
        public DataONTAP.C.Types.Net.HostsInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
