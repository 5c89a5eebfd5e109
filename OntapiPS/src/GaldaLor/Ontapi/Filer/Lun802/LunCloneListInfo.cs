/*
 * Builds the request that lists LUN clones for one Snapshot copy, named by volume and snapshot
 * name; both are marked required.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Lun;

    /// <summary>
    ///  List the existing lun clones for a given snapshot. 
    /// </summary>
    [XmlRoot(
        "lun-clone-list-info"
    )]
    public class LunCloneListInfo : NaApi<LunCloneListInfoResult>
    {
        /// <summary>
        /// Snapshot and Volume are plain strings; a null one leaves its element out of the XML
        /// instead of sending it empty.
        /// </summary>
        private string SnapshotField;

        private string VolumeField;

        [XmlElement("snapshot")]
        [Required]
        public string Snapshot
        {
            get { return this.SnapshotField; }
            set { this.SnapshotField = value; }
        }

        [XmlElement("volume")]
        [Required]
        public string Volume
        {
            get { return this.VolumeField; }
            set { this.VolumeField = value; }
        }
    }
}
