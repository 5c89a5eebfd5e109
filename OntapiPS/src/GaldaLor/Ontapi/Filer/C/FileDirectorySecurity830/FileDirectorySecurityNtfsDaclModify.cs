namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830
{
    using global::System;
    using global::System.Runtime.InteropServices;

    using global::System.Diagnostics.CodeAnalysis;

    using GaldaLor.Ontapi.Validate;

    using DataONTAP.C.Types.FileDirectorySecurity;
    
    /// <summary>
    /// Modifies a Discretionary Access Control List(DACL) for an
    /// existing NTFS Security Descriptor.<br> <br>The API can
    /// change an
    /// <code>access-type</code> or change
    /// <code>account</code>'s access rights. <br <br></p>In order to modify an access ACE, the
    /// administrator must have
    /// <code>WRITE_DAC</code>
    /// permissions and the necessary privilege for the access ACE
    /// as listed in the
    /// <code>advanced-rights</code> parameter.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-dacl-modify")]
    public class FileDirectorySecurityNtfsDaclModify : NaApi<FileDirectorySecurityNtfsDaclModifyResult>
    {
        /// <summary>
        /// The access type is part of how the ACE to be modified is identified, together with the
        /// account, so it is required.
        /// </summary>
        private string AccessTypeField;
        
        /// <summary>
        /// Access type of security ace. <br> <br>Possible values: <ul>
        /// <li>"access_allowed" - Access-allowed ACE. Use this for
        /// ACEs meant to grant rights.</li> <li>"access_denied" -
        /// Access-denied ACE. Use this for ACEs meant to deny or
        /// restrict rights.</li>. <li>"access_allowed_object" - Object
        /// access-allowed ACE for Windows 2000, Windows XP, and
        /// Windows Server 2003 <br <br>Req. </br>. </li> <li>"access_denied_object" - Object
        /// access-denied ACE for Windows 2000, Windows XP, and
        /// Windows Server 2003<br <br>Req.</li> <li>"reserved"- ACE
        /// Windows Server 2003 and earlier only.</li> </ul>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("access-type")]
        [global::GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string AccessType {
            get {
                return this.AccessTypeField;
            }
            set {
                this.AccessTypeField = value;
            }
        }
        
        private string AccountField;
        
        /// <summary>
        /// The name of the account to which the ACE applies<br> <br>This
        /// name can have the form
        /// <code>&lt;domain&gt;\&lt;user&gt;</code>. For example:
        /// <code>ndo1\ascii</code>.<br> <br>This name can also be specified in
        /// a MS-Window's cannonacalized format of a group SID, which
        /// have the form:
        /// <code>&lt;DOMAINSID&gt;-&lt;RID&gt;</code> <br For example:
        /// <code>S-1-5-21-879283-987512-5-466</code><br> <br>Where the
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
        /// A null array omits advanced-rights, while an empty array still emits the wrapper
        /// element.
        /// </summary>
        private string[] AdvancedRightsField;
        
        /// <summary>
        /// The access rights specific to the DACL<br <br></p>Possible values: <ul>
        /// <li>"delete" - DELETE access</li> <li>"read_control" -
        /// READ_CONTROL access</li> <li "write_dac" - WRITE_DAC access</li>"
        /// <li>"write_owner" - WRITE_OWNER access</li> </ul><br> <br>Any combination of the above values is valid.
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
        /// Items here use underscore spellings such as "container_inherit". These differ from the
        /// spaced spellings documented for the add call, and the class does not check either form.
        /// </summary>
        private string[] ApplyToField;
        
        /// <summary>
        /// For container objects (for example, directories),
        /// <code>apply-to</code> indicates the ACE inheritance.<br
        /// <br>Non-container security (file) can only hold implicit
        /// inheritable ACE. Thus an
        /// <code>access-allowed</code> ACE typically allows access inheritance.<br
        /// <br>Valid values are: <ul> <li>"container_inherit" - for inheriting
        /// by containers (subdirectories and the root folder) and objects
        /// (files)</li> <li>"no_propagate" - only for inheriting by files,
        /// subdirectories, and the root folder. The ACE is inherited
        /// one level only.</li> <li>"object_inherit" - for inheriting
        /// by objects (files) only, not containers (subdirectories and
        /// the folder)</li> <li>"inherit_only" - ACE inherited by containers
        /// (subdirectories and the root folder) and objects (files),
        /// but not the NTFS-SD itself (no traverse flag).</li> </ul>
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
        /// this element: Basic.<br> <br>When formatted in MS-Window's cannonacalized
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
        /// The mask is an unsigned 32-bit value carried in a long, so the full range up to
        /// 0xFFFFFFFF stays positive.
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
            // Setting the value keeps RightsRawSpecified in step, so null leaves the mask
            // unchanged in the request.
            set {
                this.RightsRawField = value;
                RightsRawSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RightsRawSpecified;
        
        public FileDirectorySecurityNtfsDaclModify() {
        }
    }
    
    /// <summary>
    /// The namespace string is split across two literals only to wrap the line. The two pieces are
    /// concatenated at compile time.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830.FileDirectorySecurityNtfsDaclModifyResul" +
        "t")]
    public class FileDirectorySecurityNtfsDaclModifyResult : ApiResult {
        public FileDirectorySecurityNtfsDaclModifyResult() {
        }
    }
}
