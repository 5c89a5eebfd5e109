/*
 * Defines a lun-online request and its empty reply type. The path is a plain string, while the
 * optional force flag follows the Specified pattern. A request built without touching Force
 * therefore sends no force element.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    [XmlRoot("lun-online")]
    public class LunOnline : NaApi<LunOnlineResult> {
        
        private bool? ForceField;

        private string PathField;

        [XmlIgnore()]
        public bool ForceSpecified;

        [XmlElement("force")]
        public bool? Force {
            get {
                return ForceField;
            }
            set {
                ForceField = value;
                // Force = false still sends <force>false</force>. Only null clears ForceSpecified
                // and removes the element.
                ForceSpecified = value != null;
            }
        }
        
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
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun802.LunOnlineResult")]
    public class LunOnlineResult : ApiResult {
    }
}
