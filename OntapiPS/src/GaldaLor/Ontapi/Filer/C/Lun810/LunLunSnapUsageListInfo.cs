/*
 * Defines the lun-snap-usage-list-info request and its result. The request names a volume and a
 * snapshot, both required, and the result returns a required array of LunSnapUsageLunInfo entries
 * under a lun-snap-usage-luns wrapper.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    using DataONTAP.C.Types.Lun;
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("lun-snap-usage-list-info")]
    public class LunSnapUsageListInfo : NaApi<LunSnapUsageListInfoResult> {
        
        private string SnapshotField;
        
        private string VolumeField;
        
        /// <summary>
        /// Snapshot and Volume are two independent strings; this class does not check that the
        /// snapshot belongs to the volume.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("snapshot")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Snapshot {
            get {
                return this.SnapshotField;
            }
            set {
                this.SnapshotField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun810.LunSnapUsageListInfoResult")]
    public class LunSnapUsageListInfoResult : ApiResult {
        
        private LunSnapUsageLunInfo[] LunSnapUsageLunsField;
        
        /// <summary>
        /// Each array entry maps to one lun-snap-usage-lun-info child; an empty wrapper yields an
        /// empty array, and a missing wrapper leaves it null.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("lun-snap-usage-luns")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("lun-snap-usage-lun-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public LunSnapUsageLunInfo[] LunSnapUsageLuns {
            get {
                return this.LunSnapUsageLunsField;
            }
            set {
                this.LunSnapUsageLunsField = value;
            }
        }
    }
}
