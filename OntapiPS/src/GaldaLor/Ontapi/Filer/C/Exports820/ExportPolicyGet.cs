/*
 * Builds the export-policy-get request, whose reply type is ExportPolicyGetResult through the
 * NaApi generic argument. PolicyName picks the policy and is checked by Required.
 * DesiredAttributes is optional, and a null array leaves the desired-attributes element out.
 */
namespace GaldaLor.Ontapi.Filer.C.Exports820 
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Exports;
    
    
    /// <summary>
    /// Fetches a single export policy by name.
    /// </summary>
    [XmlRoot("export-policy-get")]
    public class ExportPolicyGet : NaApi<ExportPolicyGetResult> {
        
        /// <summary>
        /// Each item is written as an export-policy-info child inside the desired-attributes
        /// wrapper.
        /// </summary>
        private ExportPolicyInfo[] DesiredAttributesField;
        
        private string PolicyNameField;
        
        /// <summary>
        /// Template that limits which fields come back.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("export-policy-info")]
        public ExportPolicyInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The element name is fixed here, so renaming the property does not change the request.
        /// </summary>
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
    }
}
