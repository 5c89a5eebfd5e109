/*
 * Describes the XML body of a request that modifies a firewall policy. XmlSerializer writes a
 * "net-firewall-policy-modify" root holding "policy", "service" and "vserver" elements, plus an
 * "allow-list" of "ip-and-mask" items. The generic base ties the request to
 * NetFirewallPolicyModifyResult, whose response type carries no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Net940
{
    using log4net;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Modify a network firewall policy
    /// </summary>
    [XmlRoot("net-firewall-policy-modify")]
    public class NetFirewallPolicyModify : NaApi<NetFirewallPolicyModifyResult>
    {
        /// <remarks/>
        [XmlArray("allow-list")]
        [XmlArrayItem("ip-and-mask")]
        public string[] AllowList
        {
            get
            {
                return
                this.AllowListField;
            }
            set
            {
                // The caller's array is kept by reference, so later edits to it appear when the
                // request is serialized.
                this.AllowListField = value;
            }
        }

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

        /// <summary>
        /// A null array leaves "allow-list" out of the request, while an empty array writes an
        /// empty element.
        /// </summary>
        private string[] AllowListField;

        /// <summary>
        /// Policy, Service and Vserver are marked Required, but AllowList is not.
        /// </summary>
        private string PolicyField;

        private string ServiceField;

        private string VserverField;
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetFirewallPolicyModifyResult")]
    public class NetFirewallPolicyModifyResult : ApiResult
    {
    }
}
