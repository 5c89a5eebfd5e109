namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity831 {
    using global::System.Xml.Serialization;

    /// <summary>
    /// Add a new task to the policy with the specified security descriptor information.
    /// </summary>
    [XmlRoot("file-directory-security-policy-task-add")]
    public class FileDirectorySecurityPolicyTaskAdd: NaApi<FileDirectorySecurityPolicyTaskAddResult> {

        private string AccessControlField;

        private string NtfsModeField;

        /// <summary>
        /// Each descriptor becomes one file-security-ntfs-sd child of ntfs-sd. An empty descriptor
        /// is accepted with NtfsMode "replace" but rejected with "merge".
        /// </summary>
        private string[] NtfsSdField;

        /// <summary>
        /// Path and PolicyName are the only required fields; the other fields are left out when
        /// null.
        /// </summary>
        private string PathField;

        private string PolicyNameField;

        private string SecurityTypeField;

        /// <summary>
        /// An int is enough here because the range is only [1..10000].
        /// </summary>
        private int? TaskIndexNumberField;

        /// <summary>
        /// This field indicates whether the access control is set or not.
        /// Possible values:
        /// <ul>
        /// <li>"file" - Control file attributes.</li>
        /// <li>"slag" - Control security descriptor.</li>
        /// </ul>
        /// </summary>
        [XmlElement("access-control")]
        public string AccessControl {
            get {
                return this.AccessControlField;
            }
            set {
                this.AccessControlField = value;
            }
        }
        /// <summary>
        /// Specifies the NTFS security descriptor propagation mode.
        /// Possible values:
        /// <ul>
        /// <li>"replace" - Replaces a security descriptor.</li>
        /// <li>"merge" - Merges two security descriptors.</li>
        /// </ul>
        /// </summary>
        [XmlElement("ntfs-mode")]
        public string NtfsMode {
            get {
                return this.NtfsModeField;
            }
            set {
                this.NtfsModeField = value;
            }
        }
        /// <summary>
        /// Security descriptor information that represents file-security NTFS SDs. It is represented in short format according to the definition language of SDDL in the Windows Data Type Reference.<br />
        /// 
        /// Short format NTFS SD has the following syntax "[O:sid][G:sid][D:acl][S:acl]".<br />
        /// It may contain the owner, primary group, DACL, or SACL, in that order.<br />
        /// Can specify the SID in either symbolic or numeric form and users are not allowed to specify SACL.<br />
        /// 
        /// For an empty short format NTFS SD:<br />
        /// 1) This is allowed if `-ntfs-mode' is `replace'<br />
        /// 2) This is not allowed if `-ntfs-mode' is `merge'
        /// </summary>
        [XmlArray("ntfs-sd")]
        [XmlArrayItem("file-security-ntfs-sd")]
        public string[] NtfsSd {
            get {
                return this.NtfsSdField;
            }
            set {
                this.NtfsSdField = value;
            }
        }
        /// <summary>
        /// Path for the task.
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
        /// Specifies the NTFS security propagation type to be performed.
        /// Possible values:
        /// <ul>
        /// <li>"propagate" - Performs propagation.</li>
        /// <li>"replace" - Replaces each file or directory's security descriptor with given security descriptor.</li>
        /// </ul>
        /// </summary>
        [XmlElement("security-type")]
        public string SecurityType {
            get {
                return this.SecurityTypeField;
            }
            set {
                this.SecurityTypeField = value;
            }
        }
        /// <summary>
        /// Index of task in a policy.
        /// <br />Range : [1..10000]
        /// </summary>
        [XmlIgnore()]
        public bool TaskIndexNumberSpecified;
        /// <summary>
        /// Index of task in a policy.
        /// <br />Range : [1..10000]
        /// </summary>
        [XmlElement("task-index-number")]
        [Validate.Range(1, 10000)]
        public int? TaskIndexNumber {
            get {
                return this.TaskIndexNumberField;
            }
            set {
                this.TaskIndexNumberField = value;
                // Null clears TaskIndexNumberSpecified, so task-index-number is omitted and the
                // system picks the index.
                this.TaskIndexNumberSpecified = value.HasValue;
            }
        }
    }
    
    /// <summary>
    /// The result.
    /// On success, returns NULL.  On failure, throws a QUERY_ERROR.
    /// </summary>
    [XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity831.FileDirectorySecurityPolicyTaskAddResult")]
    public class FileDirectorySecurityPolicyTaskAddResult : ApiResult {

    }
}
