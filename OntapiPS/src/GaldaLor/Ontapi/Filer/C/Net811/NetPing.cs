/*
 * Describes the net-ping request that XmlSerializer writes under a net-ping root: a Required host
 * string and an optional retry count. The retry count is an int? whose setter sets
 * RetryCountSpecified, and XmlSerializer writes retry-count only while that flag is true.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Request for net-ping; only HostNameOrIpAddress is Required.
    /// </summary>
    [XmlRoot("net-ping")]
    public class NetPing : NaApi<NetPingResult>
    {
        string HostNameOrIpAddressField;
        
        int? RetryCountField;
        
        /// <summary>
        /// This flag is public and marked XmlIgnore, so XmlSerializer uses it as the presence flag
        /// for RetryCount instead of writing it as an element.
        /// </summary>
        [XmlIgnore()]
        public bool RetryCountSpecified;
        
        /// <summary>
        /// A plain string with no Specified flag; a null value leaves the element out.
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
        /// From 1 to 5; null clears RetryCountSpecified and leaves the element out.
        /// </summary>
        [XmlElement("retry-count")]
        [Range(1, 5)]
        public int? RetryCount
        {
            get
            {
                return this.RetryCountField;
            }
            set
            {
                this.RetryCountField = value;
                this.RetryCountSpecified = (value != null);
            }
        }
    }
}
