/*
 * Builds the export-policy-rename request, whose reply type is ExportPolicyRenameResult.
 * PolicyName names the existing policy and NewPolicyName the name it takes. Each is sent as its
 * own element, and both are checked by Required before the call.
 */
namespace GaldaLor.Ontapi.Filer.C.Exports820 
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Request renaming an export policy. Both the current name and the new name are required.
    /// </summary>
    [XmlRoot("export-policy-rename")]
    public class ExportPolicyRename : NaApi<ExportPolicyRenameResult> {
        
        private string NewPolicyNameField;
        
        private string PolicyNameField;
        
        /// <summary>
        /// XmlElement gives the wire name, so the property can be renamed without changing the
        /// request.
        /// </summary>
        [XmlElement("new-policy-name")]
        [Required]
        public string NewPolicyName {
            get {
                return this.NewPolicyNameField;
            }
            set {
                this.NewPolicyNameField = value;
            }
        }
        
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
