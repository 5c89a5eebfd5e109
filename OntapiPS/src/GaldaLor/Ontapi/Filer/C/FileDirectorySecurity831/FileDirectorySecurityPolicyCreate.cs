namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity831 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.FileDirectorySecurity;

    /// <summary>
    /// Create a new policy at cluster scope.
    /// </summary>
    [XmlRoot("file-directory-security-policy-create")]
    public class FileDirectorySecurityPolicyCreate: NaApi<FileDirectorySecurityPolicyCreateResult> {

        private string PolicyNameField;

        /// <summary>
        /// Nullable so that "not sent" can be told apart from an explicit false.
        /// </summary>
        private bool? ReturnRecordField;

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
        /// <summary>
        /// If this parameter is set to true, the newly created record is returned.  The default is false.
        /// </summary>
        [XmlIgnore()]
        public bool ReturnRecordSpecified;
        /// <summary>
        /// If this parameter is set to true, the newly created record is returned.  The default is false.
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // The Specified flag follows the nullable value, so null leaves return-record out
                // and the system default of false applies.
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
    }
    
    /// <summary>
    /// The result.
    /// On success, returns NULL.  On failure, throws a QUERY_ERROR.
    /// </summary>
    [XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity831.FileDirectorySecurityPolicyCreateResult")]
    public class FileDirectorySecurityPolicyCreateResult : ApiResult {

        /// <summary>
        /// Filled only when ReturnRecord is true; otherwise it may be null, so callers must check
        /// before reading it.
        /// </summary>
        private FileDirectorySecurityPolicy[] ResultField;

        /// <summary>
        /// The newly created record, if return-record is set to true; otherwise this element may be omitted or NULL.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("file-directory-security-policy")]
        public FileDirectorySecurityPolicy[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
