/*
 * Builds the lun-snap-usage-list-info request from a Required volume name and a Required snapshot
 * name. It is answered by LunSnapUsageListInfoResult, which lists LunSnapUsageLunInfo entries.
 */
namespace GaldaLor.Ontapi.Filer.Lun73
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("lun-snap-usage-list-info")]
    public class LunSnapUsageListInfo : NaApi<LunSnapUsageListInfoResult>
    {
        /// <summary>
        /// lun-snap-usage-list-info.snapshot
        /// </summary>
        private string SnapshotField;

        /// <summary>
        /// lun-snap-usage-list-info.volume
        /// </summary>
        private string VolumeField;

        /// <summary>
        /// Gets or sets the lun-snap-usage-list-info.snapshot element.
        /// </summary>
        [XmlElement("snapshot")]
        [Required()]
        public string Snapshot
        {
            // The snapshot and volume names are separate strings, each stored unchanged; nothing
            // here checks that the snapshot belongs to the volume.
            get
            {
                return this.SnapshotField;
            }
            set
            {
                this.SnapshotField = value;
            }
        }

        /// <summary>
        /// Gets or sets the lun-snap-usage-list-info.volume element.
        /// </summary>
        [XmlElement("volume")]
        [Required()]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }
}
