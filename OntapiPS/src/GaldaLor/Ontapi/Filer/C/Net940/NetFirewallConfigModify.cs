/*
 * Describes a change to one node's firewall settings as XML: NetFirewallConfigModify is written
 * under net-firewall-config-modify, and the empty NetFirewallConfigModifyResult is read back from
 * results. The IsEnabled and IsLogging setters keep their Specified flags matched to the value.
 * This lets either setting be sent alone while the other is left out.
 */
namespace GaldaLor.Ontapi.Filer.C.Net940
{
    using log4net;
    using global::System;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Updates existing Firewall Configuration(whether Firewall is or not and logging is enabled or not).
    /// </summary>
    [XmlRoot("net-firewall-config-modify")]
    public class NetFirewallConfigModify : NaApi<NetFirewallConfigModifyResult>
    {
        /// <remarks/>
        [XmlElement("is-enabled")]
        public Nullable<bool> IsEnabled
        {
            get
            {
                return
                this.IsEnabledField;
            }
            set
            {
                this.IsEnabledField = value;
                // IsEnabled = false still writes is-enabled as false, while IsEnabled = null
                // clears the flag so the element is omitted and that setting is not part of the
                // request.
                this.IsEnabledSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlElement("is-logging")]
        public Nullable<bool> IsLogging
        {
            get
            {
                return
                this.IsLoggingField;
            }
            set
            {
                this.IsLoggingField = value;
                // Same rule for logging: IsLogging = true writes is-logging, and null leaves it
                // out, independently of IsEnabled.
                this.IsLoggingSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlElement("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName
        {
            // NodeName has no Specified flag; a null name is omitted in spite of the Required
            // marker.
            get
            {
                return
                this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool IsEnabledSpecified;

        /// <remarks/>
        [XmlIgnore()]
        public bool IsLoggingSpecified;

        private Nullable<bool> IsEnabledField;

        private Nullable<bool> IsLoggingField;

        private string NodeNameField;
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetFirewallConfigModifyResult")]
    public class NetFirewallConfigModifyResult : ApiResult
    {
    }
}
