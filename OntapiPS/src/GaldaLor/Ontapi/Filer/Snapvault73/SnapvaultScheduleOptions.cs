/*
 * Carries the retention period and retry count options of a snapvault schedule for the
 * snapvault-schedule-options element, and writes tries-count only once a value has been assigned.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73
{
    using global::System;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    [XmlRoot("snapvault-schedule-options")]
    public class SnapvaultScheduleOptions : NaSerializable
    {
        //=========================================================
        // Private Fields
        //=========================================================

        private int? triesCountField;

        //=========================================================
        // Public Properties
        //=========================================================

        [XmlElement("retention-period")]
        public string RetentionPeriod { get; set; }
        /// <summary>
        /// The Range here allows -1 through 120, one value lower than the tries-count of
        /// SnapvaultConfigurationInfo.
        /// </summary>
        [XmlElement("tries-count")]
        [Range(-1, 120)]
        public int? TriesCount
        {
            get { return triesCountField; }
            // Assignment raises TriesCountSpecified, the flag XmlSerializer checks before writing
            // tries-count; a fresh object leaves the flag false and the element out.
            set { triesCountField = value; TriesCountSpecified = true; }
        }
        [XmlIgnore]
        public bool TriesCountSpecified;
    }
}
