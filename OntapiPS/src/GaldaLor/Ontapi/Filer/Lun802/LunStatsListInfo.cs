/*
 * Defines a lun-stats-list-info request with an optional path, and its reply. The reply gathers
 * LunStatsInfo entries under a lun-stats wrapper of a results root in its own namespace.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    [XmlRoot("lun-stats-list-info")]
    public class LunStatsListInfo : NaApi<LunStatsListInfoResult> {
        
        private string PathField;

        /// <summary>
        /// Path is not Required, and when it is null no path element is written.
        /// </summary>
        [XmlElement("path")]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun802.LunStatsListInfoResult")]
    public class LunStatsListInfoResult : ApiResult {
        
        private LunStatsInfo[] LunStatsField;

        /// <summary>
        /// Each lun-stats-info child becomes one array entry. A missing wrapper leaves the array
        /// null.
        /// </summary>
        [XmlArray("lun-stats")]
        [XmlArrayItem("lun-stats-info")]
        [Required]
        public LunStatsInfo[] LunStats {
            get {
                return LunStatsField;
            }
            set {
                LunStatsField = value;
            }
        }
    }
}
