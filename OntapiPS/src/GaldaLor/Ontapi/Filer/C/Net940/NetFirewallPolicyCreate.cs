/*
 * Builds the request that creates a firewall policy entry from a vserver, a policy name, a service
 * and an allow list of address-and-mask strings, plus an optional "return-record" switch. The four
 * inputs other than ReturnRecord are marked Required. The reply holds a "result" array of
 * NetFirewallPolicyInfo items and is tied to the request through the NaApi generic argument.
 * ReturnRecord uses a Specified flag, so leaving it null sends no "return-record" element at all.
 */
namespace GaldaLor.Ontapi.Filer.C.Net940
{
    using log4net;
    using global::System;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Creates a new network firewall policy
    /// </summary>
    [XmlRoot("net-firewall-policy-create")]
    public class NetFirewallPolicyCreate : NaApi<NetFirewallPolicyCreateResult>
    {
        /// <remarks/>
        [XmlArray("allow-list")]
        [XmlArrayItem("ip-and-mask")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] AllowList
        {
            get
            {
                return
                this.AllowListField;
            }
            set
            {
                // Each string becomes one "ip-and-mask" item under "allow-list", in array order;
                // the strings are passed through without being parsed.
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
        [XmlElement("return-record")]
        public Nullable<bool> ReturnRecord
        {
            get
            {
                return
                this.ReturnRecordField;
            }
            // The setter also sets ReturnRecordSpecified. Null omits "return-record".
            set
            {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = (value != null);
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

        /// <remarks/>
        [XmlIgnore()]
        public bool ReturnRecordSpecified;

        private string[] AllowListField;

        private string PolicyField;

        /// <summary>
        /// Null, false and true give three different requests: no element, "return-record" false,
        /// and "return-record" true, because the setter's flag follows the null check.
        /// </summary>
        private Nullable<bool> ReturnRecordField;

        private string ServiceField;

        private string VserverField;
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetFirewallPolicyCreateResult")]
    public class NetFirewallPolicyCreateResult : ApiResult
    {
        /// <remarks/>
        [XmlArray("result")]
        [XmlArrayItem("net-firewall-policy-info")]
        public DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] Result
        {
            get
            {
                return
                this.ResultField;
            }
            set
            {
                // Holds whatever "result" array XmlSerializer read from the reply; its items share
                // the NetFirewallPolicyInfo type used by the policy get requests.
                this.ResultField = value;
            }
        }

        private DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] ResultField;
    }
}
