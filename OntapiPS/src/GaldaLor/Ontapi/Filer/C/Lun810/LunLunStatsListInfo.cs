/*
 * Defines the lun-stats-list-info request, which has one optional path, and its result, a required
 * array of LunStatsInfo under a lun-stats wrapper.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    using DataONTAP.C.Types.Lun;
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("lun-stats-list-info")]
    public class LunStatsListInfo : NaApi<LunStatsListInfoResult> {
        
        private string PathField;
        
        /// <summary>
        /// Has no Required mark, so the request may be sent with the path left null and the element
        /// omitted.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun810.LunStatsListInfoResult")]
    public class LunStatsListInfoResult : ApiResult {
        
        private LunStatsInfo[] LunStatsField;
        
        /// <summary>
        /// Each lun-stats-info child becomes one array entry; lun-stats-get-iter uses the same
        /// LunStatsInfo type.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("lun-stats")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("lun-stats-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public LunStatsInfo[] LunStats {
            get {
                return this.LunStatsField;
            }
            set {
                this.LunStatsField = value;
            }
        }
    }
}
