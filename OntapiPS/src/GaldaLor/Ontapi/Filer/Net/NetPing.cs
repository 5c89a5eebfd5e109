/*
 * Models the net-ping request for XML serialization, tied to NetPingResult through its NaApi base,
 * with a required host name or address and an optional retry count.
 */
namespace GaldaLor.Ontapi.Filer.Net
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
                return HostNameOrIpAddressField;
            }
            set
            {
                HostNameOrIpAddressField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("retry-count")]
        [Ontapi.Validate.Range(1, 5)]
        public System.Nullable<int> RetryCount
        {
            get
            {
                return RetryCountField;
            }
            set
            {
                RetryCountField = value;
                // Any assignment, null included, sets the flag, so the retry-count element then
                // counts as specified.
                RetryCountSpecified = true;
            }
        }

        private System.Nullable<int> RetryCountField;

        private string HostNameOrIpAddressField;

        /// <summary>
        /// XmlSerializer matches this public flag to RetryCount by its name and writes retry-count
        /// only while it is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetryCountSpecified;
    }
}
