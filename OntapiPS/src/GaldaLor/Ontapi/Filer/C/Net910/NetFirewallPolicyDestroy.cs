/*
 * Describes the request for deleting a firewall policy entry: XmlSerializer writes the class as a
 * net-firewall-policy-destroy element with one child per property, and the generic argument to
 * NaApi names NetFirewallPolicyDestroyResult as the reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    /// <summary>
    /// Deletes the policy entry that Policy, Service and Vserver identify; all three are Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-firewall-policy-destroy")]
    public class NetFirewallPolicyDestroy : NaApi<NetFirewallPolicyDestroyResult>
    {
        /// <summary>
        /// Nothing assigns these in a constructor, so each stays null until set, and the Required
        /// attribute on every property marks them as needing a value.
        /// </summary>
        private string PolicyField;
        private string ServiceField;
        private string VserverField;
        /// <summary>
        /// The wire name comes from this attribute string, not from the property name, so renaming
        /// the property leaves the request format unchanged while editing the string changes it.
        /// </summary>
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
    /// A successful delete returns no data.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetFirewallPolicyDestroyResult")]
    public class NetFirewallPolicyDestroyResult : ApiResult
    {
    }
}
