namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830
{
    using global::System.Diagnostics.CodeAnalysis;

    using GaldaLor.Ontapi.Validate;

    using DataONTAP.C.Types.FileDirectorySecurity;
    
    /// <summary>
    /// Create a file directory security policy.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("file-directory-security-policy-create")]
    public class FileDirectorySecurityPolicyCreate : NaApi<FileDirectorySecurityPolicyCreateResult>
    {
        /// <summary>
        /// The policy name is the only required input for creating a policy.
        /// </summary>
        private string PolicyNameField;
        
        /// <summary>
        /// Name of the new policy.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        
        /// <summary>
        /// This is nullable so that, when the value is null, return-record is omitted and the
        /// server's default applies.
        /// </summary>
        private bool? ReturnRecordField;
        
        /// <summary>
        /// If this element is set to true, the result is a list of
        /// the internal data structures of the created policy and of
        /// the inodes whose security descriptors were affected.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            // The setter keeps ReturnRecordSpecified in step with the value.
            set {
                this.ReturnRecordField = value;
                ReturnRecordSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        public FileDirectorySecurityPolicyCreate() {
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830.FileDirectorySecurityPolicyCreateR" +
        "esult")]
    public class FileDirectorySecurityPolicyCreateResult : ApiResult {
        /// <summary>
        /// The array is filled only when records were requested, and it may be null otherwise.
        /// </summary>
        private FileDirectorySecurityPolicy[] ResultField;
        
        /// <summary>
        /// Policy
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("result")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("file-directory-security-policy")]
        public FileDirectorySecurityPolicy[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
        
        public FileDirectorySecurityPolicyCreateResult() {
        }
    }
}
