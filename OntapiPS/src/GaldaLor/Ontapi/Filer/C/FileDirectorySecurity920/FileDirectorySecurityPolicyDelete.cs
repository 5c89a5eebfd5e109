/*
 * Defines the request sent as a file-directory-security-policy-delete element, which carries one
 * policy-name string, and its matching result type, which adds no members to ApiResult.
 */
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity920 {
    #region Req Classes

    [XmlRoot("file-directory-security-policy-delete")]
    public class FileDirectorySecurityPolicyDelete : NaApi<FileDirectorySecurityPolicyDeleteResult> {
        private string PolicyNameField;
        [XmlElement("policy-name")]
        [Required()]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
    }
    #endregion

    #region Result Classes


    /// <summary>
    /// The namespace is this type's full name, so this results root stays distinct from the other
    /// result types.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity920.FileDirectorySecurityPolicyDeleteResult")]
    public class FileDirectorySecurityPolicyDeleteResult : ApiResult {
    }
    #endregion
}
