/*
 * Defines a lun-set-attribute request and its empty reply type. The request sends three required
 * strings, name, path and value, and has no Specified flags. Each string is written whenever it is
 * non-null.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    [XmlRoot("lun-set-attribute")]
    public class LunSetAttribute : NaApi<LunSetAttributeResult> {
        
        private string NameField;

        private string PathField;

        private string ValueField;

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
        
        /// <summary>
        /// Value is free text. Nothing here checks it against Name or converts its type.
        /// </summary>
        [XmlElement("value")]
        [Required]
        public string Value {
            get {
                return ValueField;
            }
            set {
                ValueField = value;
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
    /// The reply has no fields of its own beyond those of ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun802.LunSetAttributeResult")]
    public class LunSetAttributeResult : ApiResult {
    }
}
