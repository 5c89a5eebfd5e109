/*
 * Models net-ping in the Net802 namespace, tied to that namespace's NetPingResult, with a required
 * host and an optional retry count declared as 1 to 5.
 */
namespace GaldaLor.Ontapi.Filer.Net802
{
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    

    [System.Xml.Serialization.XmlRootAttribute("net-ping")]
    public class NetPing : NaApi<NetPingResult>
    {
        [System.Xml.Serialization.XmlElementAttribute("host-name-or-ip-address")]
        [Ontapi.Validate.Required()]
        public string HostNameOrIpAddress
        {
            get
            {
                return this.HostNameOrIpAddressField;
            }
            set
            {
                this.HostNameOrIpAddressField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("retry-count")]
        [Ontapi.Validate.Range(1, 5)]
        public System.Nullable<int> RetryCount
        {
            get
            {
                return this.RetryCountField;
            }
            set
            {
                this.RetryCountField = value;
                // Unlike GaldaLor.Ontapi.Filer.Net.NetPing, the flag follows HasValue, so setting
                // 2 emits retry-count and setting null omits it.
                this.RetryCountSpecified = value.HasValue == true;
            }
        }

        private System.Nullable<int> RetryCountField;

        private string HostNameOrIpAddressField;

        /// <summary>
        /// Matched to RetryCount by name; XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetryCountSpecified;
    }
}
