/*
 * Reply to net-firewall-policy-create, read from a results element in its own namespace; any
 * returned policy data arrives as net-firewall-policy-info items inside the result wrapper.
 */
namespace GaldaLor.Ontapi.Filer.C.Net930 {
    
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;

    /// <summary>
    /// Creates a firewall policy.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetFirewallPolicyCreateResult")]
    public class NetFirewallPolicyCreateResult : ApiResult {
        
        /// <summary>
        /// Carries no Required mark and stays null when the reply has no result element, so callers
        /// check for null before indexing.
        /// </summary>
        private NetFirewallPolicyInfo[] ResultField;
        
        [XmlArray("result")]
        [XmlArrayItem("net-firewall-policy-info")]
        public NetFirewallPolicyInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
