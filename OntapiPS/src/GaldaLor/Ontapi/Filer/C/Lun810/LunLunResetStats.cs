/*
 * Defines the lun-reset-stats request, which has one optional path element, and an empty result
 * type.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("lun-reset-stats")]
    public class LunResetStats : NaApi<LunResetStatsResult> {
        
        private string PathField;
        
        /// <summary>
        /// Has no Required mark, so this class allows it to stay null.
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
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun810.LunResetStatsResult")]
    public class LunResetStatsResult : ApiResult {
    }
}
