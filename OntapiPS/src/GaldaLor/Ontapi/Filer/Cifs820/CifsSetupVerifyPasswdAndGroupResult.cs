/*
 * Reads the reply to the parameterless passwd-and-group check into three flags. Each flag comes
 * from its own element: "group-file-exists", "passwd-file-exists" and "required". Before testing a
 * value, callers should check HasValue on each, because a reply that lacks an element leaves that
 * property null and reading .Value on it throws.
 */
namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// The three flags are nullable booleans, so absence (null) stays distinct from false.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Cifs820.CifsSetupVerifyPasswdAndGroupResult")]
    public class CifsSetupVerifyPasswdAndGroupResult : ApiResult {
        
        private bool? GroupFileExistsField;
        
        private bool? PasswdFileExistsField;
        
        /// <summary>
        /// Backs Required, which maps to the "required" element in the reply. This is reply data
        /// and has nothing to do with the Validate.Required attribute on the same property.
        /// </summary>
        private bool? RequiredField;
        
        [System.Xml.Serialization.XmlElementAttribute("group-file-exists")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public bool? GroupFileExists {
            get {
                return this.GroupFileExistsField;
            }
            set {
                this.GroupFileExistsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("passwd-file-exists")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public bool? PasswdFileExists {
            get {
                return this.PasswdFileExistsField;
            }
            set {
                this.PasswdFileExistsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("required")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public bool? Required {
            get {
                return this.RequiredField;
            }
            set {
                this.RequiredField = value;
            }
        }
    }
}
