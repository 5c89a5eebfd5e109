/*
 * Defines a lun-reset-stats request and its empty reply type. Unlike most requests here, its path
 * is not marked Required.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    [XmlRoot("lun-reset-stats")]
    public class LunResetStats : NaApi<LunResetStatsResult> {
        
        private string PathField;

        /// <summary>
        /// XmlSerializer does not write a null Path, so the request then goes out with no path
        /// element.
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
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun802.LunResetStatsResult")]
    public class LunResetStatsResult : ApiResult {
    }
}
