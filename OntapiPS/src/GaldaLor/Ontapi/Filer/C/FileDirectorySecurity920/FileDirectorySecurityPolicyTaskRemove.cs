/*
 * Defines the request that removes a task from a file directory security policy, carrying path and
 * policy-name strings, and its result, which adds no members to ApiResult.
 */
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity920 {
    #region Req Classes

    /// <summary>
    /// Both properties are marked Required, and neither has a Specified flag, so these are the only
    /// two elements this class declares.
    /// </summary>
    [XmlRoot("file-directory-security-policy-task-remove")]
    public class FileDirectorySecurityPolicyTaskRemove : NaApi<FileDirectorySecurityPolicyTaskRemoveResult> {
        private string PathField;
        private string PolicyNameField;
        [XmlElement("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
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


    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity920.FileDirectorySecurityPolicyTaskRemoveResult")]
    public class FileDirectorySecurityPolicyTaskRemoveResult : ApiResult {
    }
    #endregion
}
