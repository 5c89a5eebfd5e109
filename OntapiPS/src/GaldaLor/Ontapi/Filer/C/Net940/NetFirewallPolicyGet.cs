/*
 * Builds the request that reads one firewall policy selected by policy and service; unlike the
 * create and destroy requests, it has no vserver element. An optional "desired-attributes" array
 * of NetFirewallPolicyInfo items can go with it. The reply, rooted at "results" in the namespace
 * naming its class, returns a Required "attributes" array of the same type, and the request names
 * this reply type through the NaApi generic argument.
 */
namespace GaldaLor.Ontapi.Filer.C.Net940
{
    using log4net;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Gets a network firewall policy
    /// </summary>
    [XmlRoot("net-firewall-policy-get")]
    public class NetFirewallPolicyGet : NaApi<NetFirewallPolicyGetResult>
    {
        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-firewall-policy-info")]
        public DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] DesiredAttributes
        {
            // Null leaves "desired-attributes" out of the request.
            get
            {
                return
                this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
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

        /// <summary>
        /// Uses the same item element name, "net-firewall-policy-info", as the reply's Attributes,
        /// so one type serves both.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] DesiredAttributesField;

        private string PolicyField;

        private string ServiceField;
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetFirewallPolicyGetResult")]
    public class NetFirewallPolicyGetResult : ApiResult
    {
        /// <remarks/>
        [XmlArray("attributes")]
        [XmlArrayItem("net-firewall-policy-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] Attributes
        {
            get
            {
                return
                this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }

        /// <summary>
        /// The getter and setter only move the array reference, so a caller who edits the returned
        /// array changes the stored one.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] AttributesField;
    }
}
