/*
 * Pairs the request and reply for reading a single firewall policy entry. The request is written
 * as net-firewall-policy-get with policy and service children and an optional desired-attributes
 * list. The generic argument to NaApi names NetFirewallPolicyGetResult as the reply type, and that
 * reply's attributes element is read back into an array of NetFirewallPolicyInfo items.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    /// <summary>
    /// Reads one policy entry by Policy and Service. This request has no Vserver field.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-firewall-policy-get")]
    public class NetFirewallPolicyGet : NaApi<NetFirewallPolicyGetResult>
    {
        /// <summary>
        /// Each array entry is written as one net-firewall-policy-info item inside the
        /// desired-attributes wrapper element.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] DesiredAttributesField;
        private string PolicyField;
        private string ServiceField;
        /// <summary>
        /// Optional field filter. When null, no desired-attributes element is sent.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-policy-info")]
        public DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Policy and Service together pick the entry; both carry Required and, being strings, are
        /// left out of the XML by XmlSerializer when null.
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
    }

    /// <summary>
    /// Attributes is Required, so a reply without the entry does not validate.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetFirewallPolicyGetResult")]
    public class NetFirewallPolicyGetResult : ApiResult
    {
        /// <summary>
        /// An array even for a single entry, because the reply nests the record as
        /// net-firewall-policy-info items under the attributes wrapper.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] AttributesField;
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-policy-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
}
