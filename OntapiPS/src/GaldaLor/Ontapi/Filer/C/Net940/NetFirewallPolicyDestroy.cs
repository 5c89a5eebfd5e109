/*
 * Builds the request that destroys a firewall policy, naming it by policy, service and vserver,
 * all three marked Required. These are the same three string elements the create request sends
 * alongside its allow list. The result class declares no members, so a reply carries only what
 * ApiResult holds.
 */
namespace GaldaLor.Ontapi.Filer.C.Net940
{
    using log4net;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Destroys a network firewall policy
    /// </summary>
    [XmlRoot("net-firewall-policy-destroy")]
    public class NetFirewallPolicyDestroy : NaApi<NetFirewallPolicyDestroyResult>
    {
        /// <remarks/>
        [XmlElement("policy")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Policy
        {
            get
            {
                return
                this.PolicyField;
            }
            set
            {
                this.PolicyField = value;
            }
        }

        /// <remarks/>
        [XmlElement("service")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Service
        {
            get
            {
                return
                this.ServiceField;
            }
            set
            {
                this.ServiceField = value;
            }
        }

        /// <remarks/>
        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver
        {
            get
            {
                return
                this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }

        private string PolicyField;

        private string ServiceField;

        /// <summary>
        /// Each string property only stores its value; a null value leaves that element out of the
        /// request.
        /// </summary>
        private string VserverField;
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetFirewallPolicyDestroyResult")]
    public class NetFirewallPolicyDestroyResult : ApiResult
    {
    }
}
