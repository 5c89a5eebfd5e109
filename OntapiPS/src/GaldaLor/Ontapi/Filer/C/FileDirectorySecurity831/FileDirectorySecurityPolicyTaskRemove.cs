namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity831 {
    using global::System.Xml.Serialization;

    /// <summary>
    /// Remove a task from a policy.
    /// </summary>
    [XmlRoot("file-directory-security-policy-task-remove")]
    public class FileDirectorySecurityPolicyTaskRemove: NaApi<FileDirectorySecurityPolicyTaskRemoveResult> {

        /// <summary>
        /// Path and PolicyName are both required; the task is chosen by path, not by index.
        /// </summary>
        private string PathField;

        private string PolicyNameField;

        /// <summary>
        /// Path of the task.
        /// </summary>
        [XmlElement("path")]
        [Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        /// <summary>
        /// Name of policy.
        /// </summary>
        [XmlElement("policy-name")]
        [Validate.Required()]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
    }
    
    /// <summary>
    /// The result.
    /// On success, returns NULL.  On failure, throws a QUERY_ERROR.
    /// </summary>
    [XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity831.FileDirectorySecurityPolicyTaskRemoveResult")]
    public class FileDirectorySecurityPolicyTaskRemoveResult : ApiResult {

    }
}
