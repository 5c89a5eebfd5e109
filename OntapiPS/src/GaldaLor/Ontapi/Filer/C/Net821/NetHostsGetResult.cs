/*
 * Holds the net-hosts-get reply, which is read from a results element whose namespace string is
 * unique to this class.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Return type for net-hosts-get API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetHostsGetResult")]
    public class NetHostsGetResult : ApiResult {
        
        private DataONTAP.C.Types.Net.HostsInfo[] AttributesField;
        
        /// <summary>
        /// This is marked required, and each hosts-info item under attributes becomes one array
        /// entry.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("hosts-info")]
        [Required()]
        public DataONTAP.C.Types.Net.HostsInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
