/*
 * Holds the net-failover-group-get reply, which is read from a results element whose namespace
 * string belongs to this class alone.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Return type for net-failover-group-get API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetFailoverGroupGetResult")]
    public class NetFailoverGroupGetResult : ApiResult {
        
        private DataONTAP.C.Types.Net.NetFailoverGroupInfo[] AttributesField;
        
        /// <summary>
        /// This is marked required, and each net-failover-group-info item becomes one array entry.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-failover-group-info")]
        [Required()]
        public DataONTAP.C.Types.Net.NetFailoverGroupInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
