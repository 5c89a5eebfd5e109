/*
 * Builds the XML request that deletes one export policy: the class serializes to an
 * export-policy-destroy element carrying the policy name, and ExportPolicyDestroyResult is its
 * generic result type.
 */
namespace GaldaLor.Ontapi.Filer.C.Exports820 
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Request destroying an export policy by name.
    /// </summary>
    [XmlRoot("export-policy-destroy")]
    public class ExportPolicyDestroy : NaApi<ExportPolicyDestroyResult> {
        
        private string PolicyNameField;
        
        /// <summary>
        /// Written as the policy-name child element and marked Required.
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
