namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830
{
    using global::System.Runtime.InteropServices;

    using global::System.Diagnostics.CodeAnalysis;

    using GaldaLor.Ontapi.Validate;

    using DataONTAP.C.Types.FileDirectorySecurity;
    
    /// <summary>
    /// Modify System Access Control List(SACL) for an existing Ntfs
    /// Security Descriptor. Use this API to change an
    /// <code>ace</code> or change
    /// <code>account</code>'s access rights.<br> <br>In
    /// order to modify an audit ACE, the administrator must have
    /// <code>ACCESS_SYSTEM_SECURITY</code>
    /// permission.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-sacl-modify")]
    public class FileDirectorySecurityNtfsSaclModify : NaApi<FileDirectorySecurityNtfsSaclModifyResult>
    {
        /// <summary>
        /// The account, together with AuditAccessType, selects the audit ACE to change.
        /// </summary>
        private string AccountField;
        
        /// <summary>
        /// The name of the account to which the ACE applies<br> <br>This
        /// name can have the form
        /// <code>&lt;domain&gt;\&lt;user&gt;</code>. For example:
        /// <code>ndo1\ascii</code>.<br <br></p>This name can also be specified in
        /// a MS-Window's cannonacalized format of a group SID, which
        /// have the form:
        /// <code>&lt;DOMAINSID&gt;-&lt;RID&gt;</code> For example:
        /// <code>S-1-5-21-879283-987512-5-466</code><br <br></p>Where the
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
        
        private string[] AdvancedRightsField;
        
        /// <summary>
        /// The access rights specific to the SACL<br <br></p>Possible values: <ul>
        /// <li>"access_sys_security" - SYSTEM_SECURITY_ACCESS - For
        /// inheriting by directories and the folder<br <br>Req</p><br<</li>
        /// <li>"write_dac" - WRITE_DAC access - For inheriting by
        /// directories and the folder</li> <li>"write_owner" - WRITE_OWNER
        /// access - For inheriting by directories and the folder.</li>
        /// </ul><br> <br>Any combination of the above values is valid.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("advanced-rights")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("advanced-access-rights")]
        public string[] AdvancedRights {
            get {
                return this.AdvancedRightsField;
            }
            set {
                this.AdvancedRightsField = value;
            }
        }
        
        /// <summary>
        /// The list of inheritance values here includes "enable propagate", which the add call does
        /// not document.
        /// </summary>
        private string[] ApplyToField;
        
        /// <summary>
        /// For container objects (for example, directories),
        /// <code>apply-to</code> indicates the inheritability of the
        /// ACE.<br> <br>Non-container security (file) can only hold implicit
        /// inheritable ACE.<br> <br>Valid values are: <ul> <li>"container
        /// inherit" - for inheriting by subdirectories and the root
        /// folder</li> <li>"enable propagate" - for containers and the
        /// root folder only</li> <li>"no propagate" - only for subdirectories
        /// and the root folder. The ACE is inherited one level only</li>
        /// <li>"object inherit" - for inheriting for all files</li>
        /// <li>"inherit only" - ACE inherited by subdirectories and
        /// files, but not the NTFS-SD itself</li> </ul>
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("apply-to")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("inheritance-level")]
        public string[] ApplyTo {
            get {
                return this.ApplyToField;
            }
            set {
                this.ApplyToField = value;
            }
        }
        
        /// <summary>
        /// This value is required to identify which audit ACE is being modified.
        /// </summary>
        private string AuditAccessTypeField;
        
        /// <summary>
        /// Audit access types of security ace. <br <br></p>Possible values: <ul>
        /// <li>"audit_success" - audit success ACE. Use this for ACEs
        /// generating a log entry of successful attempts to access the
        /// target object.</li> <li>"audit_failure" - audit failure
        /// ACE. Use this for ACEs generating a log entry of failed
        /// attempts to access the target object.</li> <li>"audit_success_object"
        /// - object access audit success ACE. Use this for ACEs generating
        /// a log entry of successful attempts to access an object
        /// within the target container object (Windows 2000, Windows
        /// XP, and Windows Server 2003).</li> <li>"audit_failure_object"
        /// - object access audit failure ACE. Use this for ACEs generating
        /// a log entry of failed attempts to access an object within
        /// the target container object (Windows 2000, Windows XP, and
        /// Windows Server 2003).</li> </ul>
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
        
        private string RightsField;
        
        /// <summary>
        /// The access rights that should be applied to the file or directory.<br
        /// <br >All specified in the following lists define the allowable values for
        /// this element: Basic.<br <br>When formatted in MS-Window's cannonacalized
        /// format, an user SID can have the form:
        /// <code>&lt;DOMAINSID&gt;-&lt;RID&gt;</code> For example,
        /// A string cannonacalized user SID might look like this:
        /// <code>S-1-5-21-879283-987512-5-466</code>. The representation
        /// for a string formatted user SID is
        /// <code>&lt;DOMAINSID&gt;-&lt;RID&gt;</code>. Where the
        /// <code>&lt;DOMAINSID&gt;</code> is:
        /// <code>S-1-5-21-879283-987512-5</code> and the
        /// <code>&lt;RID&gt;</code> (relative identifier) is:
        /// <code>466</code>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("rights")]
        public string Rights {
            get {
                return this.RightsField;
            }
            set {
                this.RightsField = value;
            }
        }
        
        /// <summary>
        /// Same unsigned 32-bit range as the other mask fields, held in a long.
        /// </summary>
        private long? RightsRawField;
        
        /// <summary>
        /// The access masks that apply to file or directory access.<br
        /// <br >For directories, "0x1F01FF" value maps to the string
        /// format of "full_control". For other values, refer to Microsoft
        /// MSDN site for "access masks."
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("rights-raw")]
        [global::GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? RightsRaw {
            get {
                return this.RightsRawField;
            }
            // The setter keeps RightsRawSpecified tied to whether the value is null.
            set {
                this.RightsRawField = value;
                RightsRawSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RightsRawSpecified;
        
        public FileDirectorySecurityNtfsSaclModify() {
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830.FileDirectorySecurityNtfsSaclModifyResu" +
        "lt")]
    public class FileDirectorySecurityNtfsSaclModifyResult : ApiResult {
        public FileDirectorySecurityNtfsSaclModifyResult() {
        }
    }
}
