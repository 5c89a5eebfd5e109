/*
 * Holds the reply to an export-policy get as an ApiResult. Its one member is a list of
 * export-policy-info entries, read from a results root whose namespace is this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Exports820 
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Exports;
    
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports820.ExportPolicyGetResult")]
    public class ExportPolicyGetResult : ApiResult {
        
        private ExportPolicyInfo[] AttributesField;
        
        /// <summary>
        /// Marked Required, yet an absent attributes element still leaves the array null after
        /// deserialization.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("export-policy-info")]
        [Required]
        public ExportPolicyInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
