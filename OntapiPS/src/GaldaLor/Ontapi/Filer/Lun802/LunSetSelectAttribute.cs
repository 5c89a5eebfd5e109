/*
 * Builds the lun-set-select-attribute request, sending Path and SelectValue as path and
 * select-value, and ties it through NaApi to a result type that declares nothing.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    /// <summary>
    /// Sets a select-value on the LUN at Path; both members are required.
    /// </summary>
    [XmlRoot("lun-set-select-attribute")]
    public class LunSetSelectAttribute : NaApi<LunSetSelectAttributeResult> {
        
        private string PathField;

        private string SelectValueField;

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
        
        /// <summary>
        /// Plain string with no Range or format check here, so any non-null text is sent as given.
        /// </summary>
        [XmlElement("select-value")]
        [Required]
        public string SelectValue {
            get {
                return SelectValueField;
            }
            set {
                SelectValueField = value;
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
    /// No members of its own; the reply carries nothing beyond what ApiResult holds.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun802.LunSetSelectAttributeResult")]
    public class LunSetSelectAttributeResult : ApiResult {
    }
}
