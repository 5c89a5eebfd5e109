/*
 * Maps the rename call to XML. The request carries the current and the new policy names as two
 * required string elements. The reply class has no members, so a successful result brings back
 * nothing beyond what ApiResult holds.
 */
namespace GaldaLor.Ontapi.Filer.C.Exports831 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;
    
    
    /// <summary>
    ///Rename an Export Policy
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("export-policy-rename", IsNullable=false)]
    public class ExportPolicyRename : NaApi<ExportPolicyRenameResult> {
        
        /// <summary>
        /// Both names are plain strings with no format check in this class. A null value leaves its
        /// element out of the written request.
        /// </summary>
        private string NewPolicyNameField;
        
        private string PolicyNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("new-policy-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NewPolicyName {
            get {
                return this.NewPolicyNameField;
            }
            set {
                this.NewPolicyNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports831.ExportPolicyRenameResult", IsNullable=false)]
    public class ExportPolicyRenameResult : ApiResult {
    }
}
