/*
 * Holds the reply to an LBA hole query. XmlSerializer maps the is-lba-hole element of a results
 * root in this class's own namespace onto the nullable IsLbaHole flag, which stays null when that
 * element is missing.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun802.LunLbaIsHoleResult")]
    public class LunLbaIsHoleResult : ApiResult {
        
        private bool? IsLbaHoleField;

        [XmlElement("is-lba-hole")]
        [Required]
        public bool? IsLbaHole {
            get {
                return IsLbaHoleField;
            }
            set {
                IsLbaHoleField = value;
            }
        }
    }
}
