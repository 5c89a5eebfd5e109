/*
 * Serializes the net-failover-group-get request. The failover group, node and port strings are all
 * marked required, while desired-attributes optionally lists net-failover-group-info items. No
 * input is a nullable value type, so none has a Specified flag, and null members are simply
 * omitted. The reply is read into NetFailoverGroupGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Represents the net-failover-group-get API.
    /// </summary>
    [XmlRoot("net-failover-group-get")]
    public class NetFailoverGroupGet : NaApi<NetFailoverGroupGetResult> {
        
        private DataONTAP.C.Types.Net.NetFailoverGroupInfo[] DesiredAttributesField;
        
        private string FailoverGroupField;
        
        private string NodeField;
        
        private string PortField;
        
        /// <summary>
        /// This is optional, and null leaves the desired-attributes element out of the request.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-failover-group-info")]
        public DataONTAP.C.Types.Net.NetFailoverGroupInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// This is marked required along with node and port, and all three are sent as plain child
        /// elements.
        /// </summary>
        [XmlElement("failover-group")]
        [Required()]
        public string FailoverGroup {
            get {
                return this.FailoverGroupField;
            }
            set {
                this.FailoverGroupField = value;
            }
        }
        
        [XmlElement("node")]
        [Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        [XmlElement("port")]
        [Required()]
        public string Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
    }
}
