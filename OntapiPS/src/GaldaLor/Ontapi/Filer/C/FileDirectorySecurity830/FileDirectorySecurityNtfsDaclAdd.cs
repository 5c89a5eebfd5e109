namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830
{
    using global::System;
    using global::System.Runtime.InteropServices;

    using global::System.Diagnostics.CodeAnalysis;

    using GaldaLor.Ontapi.Validate;

    using DataONTAP.C.Types.FileDirectorySecurity;
    
    /// <summary>
    /// Adds a Discretionary Access Control List(DACL) for an
    /// existing NTFS Security Descriptor.<br> <br>The API is used
    /// after creating an NTFS Security Descriptor, to associate
    /// rights that are later enforced by the NT file security
    /// service when dealing with files that use the NTFS Security
    /// Descriptor. This API associates an
    /// <code>access-type</code> with access
    /// <code>account</code>'s rights. <br <br></p>In order to add an access ACE, the
    /// administrator must have
    /// <code>WRITE_DAC</code> permissions and the necessary privilege to add
    /// the ACE as listed in the <code>advanced-rights</code> parameter.
    /// When ACE is added using API the resulting ACE is always append to the
    /// ACL. ACE will not replace any ACE.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-dacl-add")]
    public class FileDirectorySecurityNtfsDaclAdd : NaApi<FileDirectorySecurityNtfsDaclAddResult>
    {
        /// <summary>
        /// Access type is sent as free text. This class does not check it against the listed
        /// values, so a wrong value only fails on the server.
        /// </summary>
        private string AccessTypeField;
        
        /// <summary>
        /// Access type of security ACE. <br> <br>Possible values: <ul>
        /// <li>"access_allowed" - Access-allowed ACE. Use this for
        /// ACEs meant to grant rights.</li> <li>"access_denied" -
        /// Access-denied ACE. Use this for ACEs meant to deny or
        /// restrict rights.</li>. <li>"access_allowed_object" - Object
        /// access-allowed ACE for Windows 2000, Windows XP, and
        /// Windows Server 2003 <br <br>Deprecated</br>. </li> <li>"access_denied_object" - Object
        /// access-denied ACE for Windows 2000, Windows XP, and
        /// Windows Server 2003 Deprecated.</li> <li>"reserved" - ACE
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
        /// The account name to which the ACE applies.<br> <br>This
        /// name can have the form
        /// <code>&lt;domain&gt;\&lt;user&gt;</code>. For example:
        /// <code>ndo1\ascii</code><br> <br>If the
        /// <code>domain</code> name is missing in the name, directory
        /// services are used to validate it if the filer is in Windows
        /// domain. Examples:
        /// <code>BUILTIN\Administrators</code> and
        /// <code>ndo1\chairs</code>.<br <br></p>This name can also be specified in
        /// a MS-Window's cannonacalized format of a group SID, which
        /// have the form:
        /// <code>&lt;DOMAINSID&gt;-&lt;RID&gt;</code> For example:
        /// <code>S-1-5-21-879283-987512-5-466</code> <br <br></p>Where the
        /// <code>&lt;DOMAINSID&gt;</code> is:
        /// <code>S-1-5-21-879283-987512-5</code> and the
        /// <code>&lt;RID&gt;</code>(relative identifier) is :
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
        /// Each entry in this array becomes one advanced-access-rights element inside
        /// advanced-rights. A null array omits the wrapper element, whereas an empty array still
        /// emits an empty wrapper.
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
        /// Each string becomes one inheritance-level item. When the array is null, the element is
        /// omitted and the server picks inheritance based on whether the target is a file or a
        /// directory.
        /// </summary>
        private string[] ApplyToField;
        
        /// <summary>
        /// For container objects (for example, directories),
        /// <code>apply-to</code> indicates the ACE inheritance.<br
        /// <br>non-container security (file) can only hold implicit
        /// inheritable ACE. An
        /// <code>access-allowed</code> ACE typically allows access
        /// inheritance. If this parameter is not specified and the
        /// security is for a subdirectory, the ACE is inherited by
        /// container objects (<code>apply-to</code> is set to the
        /// value "container inherit"). Otherwise, if this parameter
        /// is not specified and the security is for a file,
        /// <code>apply-to</code> is set to the value "object inherit".<br
        /// <br </p>Valid values are: <ul> <li>"container inherit" - for inheriting
        /// by containers (subdirectories and the root folder) and objects
        /// (files)</li> <li>"no propagate" - only for inheriting by
        /// files, subdirectories, and the root folder. The ACE is
        /// inherited one level only.</li> <li>"object inherit" - for
        /// inheriting by objects (files) only, not containers
        /// (subdirectories and the folder)</li> <li>"inherit only" -
        /// ACE inherited by containers (subdirectories and the root
        /// folder) and objects (files), but not the security itself
        /// (no traverse flag)</li> </ul>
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
        /// NTFS-SD to which the ACE is added.<br> <br>An NTFS-SD has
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
        
        /// <summary>
        /// Rights and RightsRaw are separate inputs. If both are absent, the new ACE grants
        /// nothing.
        /// </summary>
        private string RightsField;
        
        /// <summary>
        /// The access right the ACE is added for a file or directory.<br
        /// <br </p>When formatted in MS-Window's cannonacalized format, an user
        /// SID can have the form:
        /// <code>&lt;DOMAINSID&gt;-&lt;RID&gt;</code> For example,
        /// A string cannonacalized user SID might look like this:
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
        /// The range 0 to 4294967295 is the unsigned 32-bit span of an access mask. It is held in a
        /// long because a signed int would overflow above 0x7FFFFFFF; for example, 0x80000000 is
        /// 2147483648.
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
            // Setting a value also updates RightsRawSpecified, so null removes rights-raw from the
            // XML.
            set {
                this.RightsRawField = value;
                RightsRawSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RightsRawSpecified;
        
        public FileDirectorySecurityNtfsDaclAdd() {
        }
    }
    
    /// <summary>
    /// This result carries no data. Success or failure is reported through the ApiResult base class
    /// only.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830.FileDirectorySecurityNtfsDaclAddResult")]
    public class FileDirectorySecurityNtfsDaclAddResult : ApiResult {
        public FileDirectorySecurityNtfsDaclAddResult() {
        }
    }
}
