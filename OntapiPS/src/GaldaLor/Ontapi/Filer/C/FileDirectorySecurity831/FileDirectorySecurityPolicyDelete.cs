namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity831 {
    using global::System.Xml.Serialization;

    /// <summary>
    /// Delete a policy.
    /// </summary>
    [XmlRoot("file-directory-security-policy-delete")]
    public class FileDirectorySecurityPolicyDelete: NaApi<FileDirectorySecurityPolicyDeleteResult> {

        /// <summary>
        /// Required; this is the only field the delete request carries.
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
    [XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity831.FileDirectorySecurityPolicyDeleteResult")]
    public class FileDirectorySecurityPolicyDeleteResult : ApiResult {

    }
}
