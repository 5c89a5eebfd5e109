/*
 * Wraps the snapshot-schedule element around one required
 * snapvault-secondary-snapshot-schedule-info child; the root name is shared with
 * SnapvaultPrimarySnapshotSchedule, and only the child element differs.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    [XmlRoot("snapshot-schedule")]
    public class SnapvaultSecondarySnapshotSchedule : NaSerializable
    {
        //=========================================================
        // Public Properties
        //=========================================================

        [XmlElement("snapvault-secondary-snapshot-schedule-info")]
        [Required]
        public SnapvaultSecondarySnapshotScheduleInfo SnapshotScheduleInfo { get; set; }
    }
}
