/*
 * Pairs the request and reply for changing a firewall policy entry. Policy, Service and Vserver
 * select the entry and are written as children of net-firewall-policy-modify. AllowList, when set,
 * becomes an allow-list wrapper of ip-and-mask strings.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    /// <summary>
    /// Changes an existing policy entry. Only AllowList is optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-firewall-policy-modify")]
    public class NetFirewallPolicyModify : NaApi<NetFirewallPolicyModifyResult>
    {
        /// <summary>
        /// Each string becomes one ip-and-mask element; an empty array, unlike null, still writes
        /// an empty allow-list element.
        /// </summary>
        private string[] AllowListField;
        /// <summary>
        /// As in the create and destroy requests, the three key fields all carry Required.
        /// </summary>
        private string PolicyField;
        private string ServiceField;
        private string VserverField;
        /// <summary>
        /// Not Required here. When null, the allow-list element is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("allow-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ip-and-mask")]
        public string[] AllowList
        {
            get
            {
                return this.AllowListField;
            }
            set
            {
                this.AllowListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("policy")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Policy
        {
            get
            {
                return this.PolicyField;
            }
            set
            {
                this.PolicyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("service")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Service
        {
            get
            {
                return this.ServiceField;
            }
            set
            {
                this.ServiceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    /// Declares no members of its own, so a successful modify reply yields only what the ApiResult
    /// base holds.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetFirewallPolicyModifyResult")]
    public class NetFirewallPolicyModifyResult : ApiResult
    {
    }
}
