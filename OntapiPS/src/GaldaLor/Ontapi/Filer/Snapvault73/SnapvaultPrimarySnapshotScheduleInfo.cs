/*
 * Describes one primary volume's snapshot schedule for XmlSerializer. It holds the volume and
 * schedule names, a retention count and optional options and timing, each nested in its own
 * wrapper element.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73
{
    using global::System;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The schedule for a primary volume. Retention count is required and limited to 0 through 254.
    /// </summary>
    [XmlRoot("snapvault-primary-snapshot-schedule-info")]
    public class SnapvaultPrimarySnapshotScheduleInfo : NaSerializable
    {
        //=========================================================
        // Public Properties
        //=========================================================

        [XmlElement("options")]
        public SnapvaultScheduleOptionsWrapper Options { get; set; }
        /// <summary>
        /// This count has no Specified flag, unlike the tries count in the options, so its output
        /// does not depend on whether it was assigned.
        /// </summary>
        [XmlElement("retention-count")]
        [Range(0, 254)]
        [Required]
        public int? RetentionCount { get; set; }
        /// <summary>
        /// The timing sits inside the "schedule" wrapper, which keeps the days and hours as raw
        /// strings.
        /// </summary>
        [XmlElement("schedule")]
        public SnapvaultScheduleInfoWrapper Schedule { get; set; }
        [XmlElement("schedule-name")]
        [Required]
        public string ScheduleName { get; set; }
        [XmlElement("volume-name")]
        [Required]
        public string VolumeName { get; set; }
    }
}
