namespace GaldaLor.Ontapi.Filer.C.Net810
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    #region NetPing API class
    /// <summary>
    /// 
    /// <para>Pings a specified host name or IP address with a
    /// configurable retry count.</para>
    /// </summary>
    ///<seealso cref="GaldaLor.Ontapi.Filer.C.Net810.NetPingResult"></seealso>
    [XmlRoot("net-ping")]
    public class NetPing
            : NaApi<NetPingResult>
    {
        /// <summary>
        /// The target is a single Required string that takes either a host name or an IP address.
        /// </summary>
        private string HostNameOrIpAddressField;
        /// <summary>
        /// The retry count is optional; RetryCountSpecified controls whether it is sent.
        /// </summary>
        private System.Nullable<int> RetryCountField;
        [XmlIgnore]
        public bool RetryCountSpecified;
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
        [XmlElement("retry-count")]
        [Range(1, 5)]
        public System.Nullable<int> RetryCount
        {
            // Returns null when no retry count was set.
            get
            {
                return this.RetryCountField;
            }
            // Range(1, 5) marks the allowed retries; 0 and values above 5 fail it.
            set
            {
                this.RetryCountField = value;
                // Null clears the flag, so retry-count is omitted.
                RetryCountSpecified = (value != null);
            }
        }
    }
    #endregion

    #region NetPingResult result class
    /// <summary>
    /// 
    /// </summary>
    ///<seealso cref="GaldaLor.Ontapi.Filer.C.Net810.NetPingResult">For the API description and a list of the return values, see GaldaLor.Ontapi.Filer.C.Net810.NetPingResult</seealso>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net810.NetPingResult")]
    public class NetPingResult : ApiResult
    {
    }
    #endregion
}
