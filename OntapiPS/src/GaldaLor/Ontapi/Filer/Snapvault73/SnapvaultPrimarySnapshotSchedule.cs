/*
 * Wraps the snapshot-schedule XML element around one required
 * snapvault-primary-snapshot-schedule-info child; SnapvaultSecondarySnapshotSchedule uses the same
 * root name, so only the child element tells the two apart.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    [XmlRoot("snapshot-schedule")]
    public class SnapvaultPrimarySnapshotSchedule : NaSerializable
    {
        //=========================================================
        // Public Properties
        //=========================================================

        [XmlElement("snapvault-primary-snapshot-schedule-info")]
        [Required]
        public SnapvaultPrimarySnapshotScheduleInfo SnapshotScheduleInfo { get; set; }
    }
}
