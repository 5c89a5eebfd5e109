/*
 * Builds the lun-unset-attribute request, sending the attribute name and LUN path as the name and
 * path elements. Through NaApi it is tied to LunUnsetAttributeResult, whose empty body means the
 * reply yields nothing beyond ApiResult's members.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    /// <summary>
    /// Removes the attribute called Name from the LUN at Path; this undoes LunSetAttribute.
    /// </summary>
    [XmlRoot("lun-unset-attribute")]
    public class LunUnsetAttribute : NaApi<LunUnsetAttributeResult> {
        
        /// <summary>
        /// The name is passed as given, and nothing here checks that the attribute is set on the
        /// LUN.
        /// </summary>
        private string NameField;

        private string PathField;

        [XmlElement("name")]
        [Required]
        public string Name {
            get {
                return NameField;
            }
            set {
                NameField = value;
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
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun802.LunUnsetAttributeResult")]
    public class LunUnsetAttributeResult : ApiResult {
    }
}
