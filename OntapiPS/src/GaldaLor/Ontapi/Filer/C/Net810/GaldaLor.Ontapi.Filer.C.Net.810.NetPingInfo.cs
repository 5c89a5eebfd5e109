namespace GaldaLor.Ontapi.Filer.C.Net810
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    #region NetPingInfo API class
    /// <summary>
    /// 
    /// <para>Sends ICMP Echo Request messages to a specified IP
    /// address with a configurable number of ping attempts. Returns
    /// the round trip time of each Echo Reply message.</para>
    /// </summary>
    ///<seealso cref="GaldaLor.Ontapi.Filer.C.Net810.NetPingInfoResult"></seealso>
    [XmlRoot("net-ping-info")]
    public class NetPingInfo
            : NaApi<NetPingInfoResult>
    {
        /// <summary>
        /// The target is Required; the attempt count is optional.
        /// </summary>
        private string HostNameOrIpAddressField;
        /// <summary>
        /// Nullable attempt count with the Specified pattern.
        /// </summary>
        private System.Nullable<int> PingCountField;
        [XmlIgnore]
        public bool PingCountSpecified;
        /// <remarks/>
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
        /// <remarks/>
        [XmlElement("ping-count")]
        [Range(1, 16)]
        public System.Nullable<int> PingCount
        {
            // Returns null when no count was set.
            get
            {
                return this.PingCountField;
            }
            // Range(1, 16) marks the number of attempts; values outside it fail that mark.
            set
            {
                this.PingCountField = value;
                // Null clears the flag, so ping-count is omitted.
                PingCountSpecified = (value != null);
            }
        }
    }
    #endregion
}
