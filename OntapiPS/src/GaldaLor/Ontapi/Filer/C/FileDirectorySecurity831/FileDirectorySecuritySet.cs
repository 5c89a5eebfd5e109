namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity831 {
    using global::System.Xml.Serialization;

    /// <summary>
    /// Apply security descriptor policy settings on all matching files.
    /// </summary>
    [XmlRoot("file-directory-security-set")]
    public class FileDirectorySecuritySet: NaApi<FileDirectorySecuritySetResult> {

        /// <summary>
        /// Required; the request applies all of the named policy's tasks, so the policy needs its
        /// tasks added first.
        /// </summary>
        private string PolicyNameField;

        /// <summary>
        /// Name of the policy.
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
    [XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity831.FileDirectorySecuritySetResult")]
    public class FileDirectorySecuritySetResult : ApiResult {

    }
}
