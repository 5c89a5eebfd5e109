/*
 * Builds the ONTAP lun-snap-usage-list-info request, with the snapshot and volume names as child
 * elements. Through its NaApi base it names LunSnapUsageListInfoResult as the type its reply is
 * read into, and the per-LUN usage records land in LunSnapUsageLuns.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    /// <summary>
    /// Lists LUN usage for a snapshot within a volume; both names are required.
    /// </summary>
    [XmlRoot("lun-snap-usage-list-info")]
    public class LunSnapUsageListInfo : NaApi<LunSnapUsageListInfoResult> {
        
        /// <summary>
        /// The setters store values unchecked, so null or empty text passes through, and
        /// XmlSerializer leaves a null string element out of the request.
        /// </summary>
        private string SnapshotField;

        private string VolumeField;

        [XmlElement("snapshot")]
        [Required]
        public string Snapshot {
            get {
                return SnapshotField;
            }
            set {
                SnapshotField = value;
            }
        }
        
        [XmlElement("volume")]
        [Required]
        public string Volume {
            get {
                return VolumeField;
            }
            set {
                VolumeField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    /// <summary>
    /// Every result class uses the same results root, so this namespace, set to the class's full
    /// name, is what tells this reply type apart.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun802.LunSnapUsageListInfoResult")]
    public class LunSnapUsageListInfoResult : ApiResult {
        
        /// <summary>
        /// Items arrive as lun-snap-usage-lun-info under lun-snap-usage-luns.
        /// </summary>
        private LunSnapUsageLunInfo[] LunSnapUsageLunsField;

        [XmlArray("lun-snap-usage-luns")]
        [XmlArrayItem("lun-snap-usage-lun-info")]
        [Required]
        public LunSnapUsageLunInfo[] LunSnapUsageLuns {
            get {
                return LunSnapUsageLunsField;
            }
            set {
                LunSnapUsageLunsField = value;
            }
        }
    }
}
