/*
 * Defines a lun-offline request, which carries only the required LUN path, and a reply type with
 * no fields of its own.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    [XmlRoot("lun-offline")]
    public class LunOffline : NaApi<LunOfflineResult> {
        
        private string PathField;

        [XmlElement("path")]
        [Required]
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
    
    /// <summary>
    /// The namespace on the results root must match, or XmlSerializer will not accept a reply as
    /// this type.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun802.LunOfflineResult")]
    public class LunOfflineResult : ApiResult {
    }
}
