/*
 * Carries the job identifier returned when cifs-users-and-groups-load-from-uri starts its
 * asynchronous import. Passing it on lets a caller follow that same job through
 * cifs-users-and-groups-get-import-status.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Results for the &lt;cifs-users-and-groups-load-from-uri&gt; ZAPI call.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs920.CifsUsersAndGroupsLoadFromUriResult")]
    public class CifsUsersAndGroupsLoadFromUriResult : ApiResult
    {
        /// <summary>
        /// Stored as decimal? because the range reaches UInt64.MaxValue, which is larger than
        /// long.MaxValue.
        /// </summary>
        private decimal? jobIdentifierField;

        /// <summary>
        /// Get the &lt;job-identifier&gt; element.
        /// </summary>
        [XmlElement("job-identifier")]
        [Required]
        [Range(0.0, UInt64.MaxValue)]
        public decimal? JobIdentifier
        {
            get { return this.jobIdentifierField; }
            set { this.jobIdentifierField = value; }
        }
    }
}
