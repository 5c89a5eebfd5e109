/*
 * Reports the status of one snapvault snapshot schedule, named by volume and schedule name, from
 * the snapvault-snapshot-schedule-status-info element, and prints as the status text.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    [XmlRoot("snapvault-snapshot-schedule-status-info")]
    public class SnapvaultSnapshotScheduleStatusInfo : NaSerializable
    {
        //=========================================================
        // Public Methods
        //=========================================================

        public override string ToString()
        {
            // A null or empty status falls back to the base NaSerializable text, so the volume and
            // schedule names never appear in this output.
            if (string.IsNullOrEmpty(Status))
                return base.ToString();

            return Status;
        }

        //=========================================================
        // Public Properties
        //=========================================================

        [XmlElement("schedule-name")]
        [Required]
        public string ScheduleName { get; set; }
        [XmlElement("status")]
        [Required]
        public string Status { get; set; }
        [XmlElement("volume-name")]
        [Required]
        public string VolumeName { get; set; }
    }
}
