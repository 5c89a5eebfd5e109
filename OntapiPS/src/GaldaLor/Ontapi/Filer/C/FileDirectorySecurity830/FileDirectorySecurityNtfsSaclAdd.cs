namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830
{
    using global::System.Runtime.InteropServices;

    using global::System.Diagnostics.CodeAnalysis;

    using GaldaLor.Ontapi.Validate;

    using DataONTAP.C.Types.FileDirectorySecurity;
    
    /// <summary>
    /// Add System Access Control List(SACL) ACE for an existing Ntfs
    /// Security Descriptor.<br <br></p>
    /// In order to add an audit ACE, the administrator must have
    /// <code>ACCESS_SYSTEM_SECURITY</code> permission.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-sacl-add")]
    public class FileDirectorySecurityNtfsSaclAdd : NaApi<FileDirectorySecurityNtfsSaclAddResult>
    {
        /// <summary>
        /// This names the account whose accesses are audited.
        /// </summary>
        private string AccountField;
        
        /// <summary>
        /// Name of account to which the ACE applies.<br> <br>This
        /// name can have the form
        /// <code>&lt;domain&gt;\&lt;user&gt;</code>. For example:
        /// <code>ndo1\ascii</code> <br <br></p>This name can also be specified in
        /// a MS-Window's cannonacalized format of a group SID, which
        /// have the form:
        /// <code>&lt;DOMAINSID&gt;-&lt;RID&gt;</code> For example:
        /// <code>S-1-5-21-879283-987512-5-466</code><br <br></p>When formatted
        /// in MS-Window's cannonacalized format, where the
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
        /// The listed values differ from the DACL set; the SACL set includes "access_sys_security".
        /// A null array omits the element.
        /// </summary>
        private string[] AdvancedRightsField;
        
        /// <summary>
        /// The access rights specific to the SACL<br <br></p>Possible values: <ul>
        /// <li>"access_sys_security" - SYSTEM_SECURITY_ACCESS - For
        /// inheriting by directories and the folder <br <br>Req</p><br<</li> <li>"write_dac"
        /// - WRITE_DAC access - For inheriting by directories and the
        /// folder</li> <li>"write_owner" - WRITE_OWNER access - For
        /// inheriting by directories and the folder.</li> </ul><br> <br>Any
        /// combination of the above values is valid.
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
        /// Each entry here becomes one inheritance-level item. The values are not validated by this
        /// class.
        /// </summary>
        private string[] ApplyToField;
        
        /// <summary>
        /// For container objects (for example, directories),
        /// <code>apply-to</code> indicates the inheritability of the
        /// ACE.<br> <br>Nondirectory objects (files) can only hold implicit
        /// inheritable ACE.<br> <br>Valid values are: <ul> <li>"container inherit"
        /// - for inheriting by child objects</li> <li>"no propagate" - only
        /// for inheriting by child objects. The ACE is inherited
        /// one level only</li> <li>"object inherit" - for inheriting
        /// by containers (subdirectories and the root folder) and objects
        /// (files)</li> <li>"inherit only" - ACE inherited by containers
        /// (subdirectories and the root folder) and objects (files),
        /// but not the security itself (no traverse flag)</li> </ul>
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
        /// AuditAccessType takes the place of the DACL access-type. It decides whether success or
        /// failure attempts are logged.
        /// </summary>
        private string AuditAccessTypeField;
        
        /// <summary>
        /// Audit access types of security ACE. <br> <br>Possible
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
        /// NTFS security descriptor to which the ACE is added.<br <br></p>An NTFS
        /// may have an initial format of:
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
        
        /// <summary>
        /// If both Rights and RightsRaw are absent, the audit ACE covers no rights.
        /// </summary>
        private string RightsField;
        
        /// <summary>
        /// The access right the ACE is added for a file or directory.<br
        /// <br >When formatted in MS-Window's cannonacalized format, an user
        /// SID can have the form:
        /// <code>&lt;DOMAINSID&gt;-&lt;RID&gt;</code> For example,
        /// A string user SID might look like this:
        /// <code>S-1-5-21-879283-987512-5-466</code>. The representation
        /// for a string formatted user SID is
        /// <code>&lt;DOMAINSID&gt;-&lt;RID&gt;</code>. Where the
        /// <code>&lt;DOMAINSID&gt;</code> is:
        /// <code>S-1-5-21-879283-987512-5</code> and the
        /// <code>&lt;RID&gt;</code> (relative identifier) is:
        /// <code>466</code><br <br></p>No rights are granted if the
        /// <code>rights</code> element
        /// is not present and
        /// <code>rights-raw</code> is not specified or null.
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
        /// The access mask is unsigned 32-bit and stored in a long, so values above 0x7FFFFFFF do
        /// not go negative.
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
            // Assigning null clears RightsRawSpecified, which drops rights-raw from the request.
            set {
                this.RightsRawField = value;
                RightsRawSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RightsRawSpecified;
        
        public FileDirectorySecurityNtfsSaclAdd() {
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830.FileDirectorySecurityNtfsSaclAddResul" +
        "t")]
    public class FileDirectorySecurityNtfsSaclAddResult : ApiResult {
        public FileDirectorySecurityNtfsSaclAddResult() {
        }
    }
}
