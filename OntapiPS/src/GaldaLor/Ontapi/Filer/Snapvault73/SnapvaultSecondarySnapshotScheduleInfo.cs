/*
 * Describes one secondary snapvault snapshot schedule for the
 * snapvault-secondary-snapshot-schedule-info element: volume and schedule names, an auto update
 * flag, a retention count of 0 to 254, an optional warn count, and schedule and options wrappers
 * whose children are SnapvaultScheduleInfo and SnapvaultScheduleOptions.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73
{
    using global::System;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    [XmlRoot("snapvault-secondary-snapshot-schedule-info")]
    public class SnapvaultSecondarySnapshotScheduleInfo : NaSerializable
    {
        //=========================================================
        // Private Fields
        //=========================================================

        private int? warnAtCountField;

        //=========================================================
        // Public Properties
        //=========================================================

        [XmlElement("is-auto-update")]
        [Required]
        public bool? IsAutoUpdate { get; set; }
        [XmlElement("options")]
        public SnapvaultScheduleOptionsWrapper Options { get; set; }
        [XmlElement("preserve-snapshots")]
        public string PreserveSnapshots { get; set; }
        [XmlElement("retention-count")]
        [Range(0, 254)]
        [Required]
        public int? RetentionCount { get; set; }
        [XmlElement("schedule")]
        public SnapvaultScheduleInfoWrapper Schedule { get; set; }
        [XmlElement("schedule-name")]
        [Required]
        public string ScheduleName { get; set; }
        [XmlElement("volume-name")]
        [Required]
        public string VolumeName { get; set; }
        [XmlElement("warn-at-count")]
        public int? WarnAtCount
        {
            get { return warnAtCountField; }
            // Among the value types here, only WarnAtCount has a Specified flag, set on each
            // assignment, so warn-at-count is left out until a value is given; IsAutoUpdate and
            // RetentionCount have no such flag.
            set { warnAtCountField = value; WarnAtCountSpecified = true; }
        }
        [XmlIgnore]
        public bool WarnAtCountSpecified;
    }
}
