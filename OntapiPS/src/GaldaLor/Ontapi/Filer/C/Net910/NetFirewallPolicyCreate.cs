/*
 * Defines a request that creates a firewall policy entry for a vserver and service, with the
 * allowed addresses given as a list. It is paired with a reply that can hand back policy records.
 * Policy, Service, Vserver and AllowList are marked required. ReturnRecord is optional and is not
 * sent at all when left null.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("net-firewall-policy-create")]
    public class NetFirewallPolicyCreate : NaApi<NetFirewallPolicyCreateResult>
    {
        private string[] AllowListField;
        private string PolicyField;
        private bool? ReturnRecordField;
        /// <summary>
        /// Follows the XmlSerializer Specified convention, so a null ReturnRecord omits
        /// return-record instead of emitting xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        private string ServiceField;
        private string VserverField;
        /// <summary>
        /// Each allow-list entry is written as its own ip-and-mask element. The strings pass
        /// through as given, with no parsing or format check in this class.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("allow-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ip-and-mask")]
        [GaldaLor.Ontapi.Validate.Required()]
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

        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                this.ReturnRecordField = value;
                // Keeps ReturnRecordSpecified true for both true and false, so setting
                // ReturnRecord = false sends an explicit false.
                this.ReturnRecordSpecified = (value != null);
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

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetFirewallPolicyCreateResult")]
    public class NetFirewallPolicyCreateResult : ApiResult
    {
        /// <summary>
        /// Result is an array of policy info records. It stays null when the reply has no result
        /// element, so readers of Result must handle null.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] ResultField;
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-policy-info")]
        public DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }
}
