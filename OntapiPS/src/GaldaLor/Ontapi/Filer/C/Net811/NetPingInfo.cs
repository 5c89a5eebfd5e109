/*
 * A request with a required host-name-or-ip-address string and an optional ping-count, sent under
 * a net-ping-info root and typed through NaApi with NetPingInfoResult. The count uses the
 * Specified-flag pattern, so it is written only when a value was set.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("net-ping-info")]
    public class NetPingInfo : NaApi<NetPingInfoResult>
    {
        string HostNameOrIpAddressField;
        
        int? PingCountField;
        
        [XmlIgnore()]
        public bool PingCountSpecified;
        
        /// <summary>
        /// Null omits this element from the request.
        /// </summary>
        [XmlElement("host-name-or-ip-address")]
        [Required]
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
        
        /// <summary>
        /// The declared bounds are 1 to 16. For example, setting 4 stores 4 and sets
        /// PingCountSpecified, while null clears the flag so that ping-count is left out.
        /// </summary>
        [XmlElement("ping-count")]
        [Range(1, 16)]
        public int? PingCount
        {
            get
            {
                return this.PingCountField;
            }
            set
            {
                this.PingCountField = value;
                this.PingCountSpecified = (value != null);
            }
        }
    }
}
