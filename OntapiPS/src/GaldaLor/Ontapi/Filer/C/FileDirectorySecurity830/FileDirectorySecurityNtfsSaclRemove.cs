namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830
{
    using global::System.Runtime.InteropServices;

    using global::System.Diagnostics.CodeAnalysis;

    using GaldaLor.Ontapi.Validate;

    using DataONTAP.C.Types.FileDirectorySecurity;
    
    /// <summary>
    /// Remove System Access Control List(SACL) for an existing Ntfs
    /// Security Descriptor.<br> <br>In order to remove an audit ACE, the administrator
    /// must have
    /// <code>ACCESS_SYSTEM_SECURITY</code>
    /// permission.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-sacl-remove")]
    public class FileDirectorySecurityNtfsSaclRemove : NaApi<FileDirectorySecurityNtfsSaclRemoveResult>
    {
        /// <summary>
        /// The account and AuditAccessType together pick the audit ACE to remove.
        /// </summary>
        private string AccountField;
        
        /// <summary>
        /// The name of the account to which the ACE applies<br> <br>This
        /// name can have the form
        /// <code>&lt;domain&gt;\&lt;user&gt;</code>. For example:
        /// <code>ndo1\ascii</code><br <br></p>This name can also be specified in
        /// a MS-Window's cannonacalized format of a group SID, which
        /// have the form:
        /// <code>&lt;DOMAINSID&gt;-&lt;RID&gt;</code> For example:
        /// <code>S-1-5-21-879283-987512-5-466</code> <br <br></p>Where the
        /// <code>&lt;DOMAINSID&gt;</code> is:
        /// <code>S-1-5-21-879283-987512-5</code> and the
        /// <code>&lt;RID&gt;</code>(relative identifier) is:
        /// <code>466</code>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("account")]
        [global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Account {
            get {
                return this.AccountField;
            }
            set {
                this.AccountField = value;
            }
        }
        
        /// <summary>
        /// AuditAccessType is required, since the account alone does not distinguish a success ACE
        /// from a failure ACE.
        /// </summary>
        private string AuditAccessTypeField;
        
        /// <summary>
        /// Audit access types of security ace. <br> <br>Possible
        /// values: <ul> <li>"audit_success" - audit success ACE. Use
        /// this for ACEs generating a log entry of successful attempts
        /// to access the target object.</li> <li>"audit_failure" -
        /// audit failure ACE. Use this for ACEs generating a log entry
        /// of failed attempts to access the target object.</li>
        /// <li>"audit_success_object" - object access audit success
        /// ACE. Use this for ACEs generating a log entry of successful
        /// attempts to access an object within the target container
        /// object (Windows 2000, Windows XP, and Windows Server 2003).</li>
        /// <li>"audit_failure_object" - object access audit failure ACE.
        /// Use this for ACEs generating a log entry of failed attempts
        /// to access an object within the target container object
        /// (Windows 2000, Windows XP, and Windows Server 2003).</li>
        /// </ul>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("audit-access-type")]
        [global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string AuditAccessType {
            get {
                return this.AuditAccessTypeField;
            }
            set {
                this.AuditAccessTypeField = value;
            }
        }
        
        private string NtfsSdField;
        
        /// <summary>
        /// NTFS-SD in which the ACE resides.<br> <br>An NTFS-SD has
        /// the initial format of:
        /// <code>13707-1060-32-137072</code>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ntfs-sd")]
        [global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string NtfsSd {
            get {
                return this.NtfsSdField;
            }
            set {
                this.NtfsSdField = value;
            }
        }
        
        public FileDirectorySecurityNtfsSaclRemove() {
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830.FileDirectorySecurityNtfsSaclRemoveResu" +
        "lt")]
    public class FileDirectorySecurityNtfsSaclRemoveResult : ApiResult {
        public FileDirectorySecurityNtfsSaclRemoveResult() {
        }
    }
}
