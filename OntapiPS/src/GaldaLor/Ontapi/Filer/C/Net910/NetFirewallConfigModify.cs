/*
 * Builds a request that changes one node's firewall settings. The enabled and logging switches are
 * each optional, and only those given a value are written. The reply type adds nothing to
 * ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("net-firewall-config-modify")]
    public class NetFirewallConfigModify : NaApi<NetFirewallConfigModifyResult>
    {
        private bool? IsEnabledField;
        /// <summary>
        /// Each bool? has a matching Specified flag, so leaving it null omits the element instead
        /// of writing xsi:nil. An unset switch therefore sends nothing at all, rather than false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnabledSpecified;
        private bool? IsLoggingField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLoggingSpecified;
        private string NodeNameField;
        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        public bool? IsEnabled
        {
            get
            {
                return this.IsEnabledField;
            }
            set
            {
                this.IsEnabledField = value;
                // Null clears IsEnabledSpecified, while either true or false sets it, so false is
                // still sent as an explicit value. IsLogging below follows the same rule.
                this.IsEnabledSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("is-logging")]
        public bool? IsLogging
        {
            get
            {
                return this.IsLoggingField;
            }
            set
            {
                this.IsLoggingField = value;
                this.IsLoggingSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetFirewallConfigModifyResult")]
    public class NetFirewallConfigModifyResult : ApiResult
    {
    }
}
