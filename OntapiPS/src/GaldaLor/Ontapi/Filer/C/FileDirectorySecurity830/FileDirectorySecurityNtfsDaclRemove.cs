namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830
{
    using global::System;
    using global::System.Runtime.InteropServices;

    using global::System.Diagnostics.CodeAnalysis;

    using GaldaLor.Ontapi.Validate;

    using DataONTAP.C.Types.FileDirectorySecurity;
    
    /// <summary>
    /// Removes an ACE from the existing NTFS Security Descriptor.<br
    /// <br >In order to remove
    /// an access ACE, the administrator must have
    /// <code>WRITE_DAC</code> permissions.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-dacl-remove")]
    public class FileDirectorySecurityNtfsDaclRemove : NaApi<FileDirectorySecurityNtfsDaclRemoveResult>
    {
        /// <summary>
        /// The access type and the account together select which ACE to remove. Both are required.
        /// </summary>
        private string AccessTypeField;
        
        /// <summary>
        /// Type of security ace.<br> <br>Possible values: <ul> <li>"access_allowed"
        /// - Access-allowed ACE. Use this for ACEs meant to grant
        /// rights.</li> <li>"access_denied" - Access-denied ACE. Use
        /// this for ACEs meant to deny or restrict rights.</li>
        /// <li>"access_allowed_object" - Object access-allowed ACE
        /// for Windows 2000, Windows XP, and Windows Server 2003<br
        /// <br>Deprecated</li> <li>"access_denied_object" - Object access-denied
        /// ACE for Windows 2000, Windows XP, and Windows Server 2003
        /// <br <br></p>Deprecated.</li> <li>"reserved" - ACE Windows Server 2003
        /// and earlier only.</li> </ul>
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
        /// <code>ndo1\ascii</code>.<br> <br>This name can also be
        /// specified in a MS-Window's cannonacalized format of a SID,
        /// which has the form:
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
        
        /// <summary>
        /// This identifies the descriptor the ACE is removed from.
        /// </summary>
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
        
        public FileDirectorySecurityNtfsDaclRemove() {
        }
    }
    
    /// <summary>
    /// The remove call returns no payload beyond the status carried by ApiResult.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830.FileDirectorySecurityNtfsDaclRemoveResu" +
        "lt")]
    public class FileDirectorySecurityNtfsDaclRemoveResult : ApiResult {
        public FileDirectorySecurityNtfsDaclRemoveResult() {
        }
    }
}
