/*
 * Models the net-ping-info request, tied to NetPingInfoResult through its NaApi base, carrying a
 * required host name or address and an optional ping count whose declared range is 1 to 16.
 */
namespace GaldaLor.Ontapi.Filer.Net
{
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    

    [System.Xml.Serialization.XmlRootAttribute("net-ping-info")]
    public class NetPingInfo : NaApi<NetPingInfoResult>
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

        [System.Xml.Serialization.XmlElementAttribute("ping-count")]
        [Ontapi.Validate.Range(1, 16)]
        public System.Nullable<int> PingCount
        {
            get
            {
                return PingCountField;
            }
            set
            {
                PingCountField = value;
                // Setting any value, even null, marks ping-count as specified for serialization.
                PingCountSpecified = true;
            }
        }

        private System.Nullable<int> PingCountField;

        private string HostNameOrIpAddressField;

        /// <summary>
        /// XmlSerializer finds this flag by its PingCount prefix; while it is false, ping-count is
        /// left out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PingCountSpecified;
    }
}
