using System;
namespace DataONTAP.Types.License
{
    /// <summary>
    /// Summary of the license information about a service
    /// </summary>
    public class LicenseInfoBase
    {
        /// <summary>
        /// All nullable; null means the controller did not report the value.
        /// </summary>
        public bool? IsLicensed { get; set; }
        /// <summary>
        /// Expiration may be null for licences with no end date.
        /// </summary>
        public DateTime? Expiration { get; set; }
        public bool? IsDemo { get; set; }
        public bool? IsExpired { get; set; }
        public bool? IsSite { get; set; }
        public string Service { get; set; }
    }
}
