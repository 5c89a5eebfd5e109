namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity831 {
    using global::System.Xml.Serialization;

    /// <summary>
    /// [DEPRECATED: file-directory-security-ntfs-sacl-delete-from-security-descriptor API]
    /// Remove a NTFS SACL element from the file's security descriptor at the specified path.
    /// </summary>
    [XmlRoot("file-directory-security-ntfs-sacl-remove")]
    public class FileDirectorySecurityNtfsSaclRemove: NaApi<FileDirectorySecurityNtfsSaclRemoveResult> {

        /// <summary>
        /// All three fields are required; unlike add and modify, no rights or inheritance data is
        /// sent for a removal.
        /// </summary>
        private string AccountField;

        private string AuditAccessTypeField;

        /// <summary>
        /// Carries the SDDL string the entry is removed from, in the same short format that add and
        /// modify take.
        /// </summary>
        private string NtfsSdField;

        /// <summary>
        /// Account that the auditing entry applies to. If `ntfs-sa-name` selection choice is `sid-name`, it refers to an account on the system, it should have the syntax "[domain]\name" for users in windows domain and "name" for users in current vserver. Otherwise it refers to account on the system or account in NIS/LDAP.
        /// </summary>
        [XmlElement("account")]
        [Validate.Required()]
        public string Account {
            get {
                return this.AccountField;
            }
            set {
                this.AccountField = value;
            }
        }
        /// <summary>
        /// Type of operation to audit.
        /// Possible values:
        /// <ul>
        /// <li>"file-success" - Successful file and folder access.</li>
        /// <li>"file-failure" - Failed file and folder access.</li>
        /// <li>"dir-success" - Successful file and folder access.</li>
        /// <li>"dir-failure" - Failed file and folder access.</li>
        /// </ul>
        /// </summary>
        [XmlElement("audit-access-type")]
        [Validate.Required()]
        public string AuditAccessType {
            get {
                return this.AuditAccessTypeField;
            }
            set {
                this.AuditAccessTypeField = value;
            }
        }
        /// <summary>
        /// NTFS ACL that is returned from a call to file-get-security or file-get-named-security. It is in the short format conforming to the definition language of Security Descriptor Definition Language (SDDL) in the Windows Data Type Reference.
        /// </summary>
        [XmlElement("ntfs-sd")]
        [Validate.Required()]
        public string NtfsSd {
            get {
                return this.NtfsSdField;
            }
            set {
                this.NtfsSdField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty result type: the remove call returns no fields.
    /// </summary>
    [XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity831.FileDirectorySecurityNtfsSaclRemoveResult")]
    public class FileDirectorySecurityNtfsSaclRemoveResult : ApiResult {

    }
}
