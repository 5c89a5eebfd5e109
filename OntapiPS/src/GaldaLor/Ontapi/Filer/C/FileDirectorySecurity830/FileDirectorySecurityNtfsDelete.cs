namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830
{
    using global::System.Runtime.InteropServices;

    using global::System.Diagnostics.CodeAnalysis;

    using GaldaLor.Ontapi.Validate;

    using DataONTAP.C.Types.FileDirectorySecurity;
    
    /// <summary>
    /// Delete/Destroy an existing Ntfs Security Descriptor.<br>
    /// <br>In order
    /// to delete an Ntfs Security Descriptor, the administrator
    /// must have
    /// <code>WRITE_DAC</code> or
    /// <code>WRITE_OWNER</code> permissions.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-delete")]
    public class FileDirectorySecurityNtfsDelete : NaApi<FileDirectorySecurityNtfsDeleteResult>
    {
        /// <summary>
        /// The delete request carries only this identifier. Everything attached to the descriptor
        /// is removed by the server.
        /// </summary>
        private string NtfsSdField;
        
        /// <summary>
        /// The identification representation of the NTFS-SD to delete.<br
        /// <br>An NTFS-SD has the initial format of:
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
        
        public FileDirectorySecurityNtfsDelete() {
        }
    }
    
    /// <summary>
    /// The delete result has no fields of its own.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830.FileDirectorySecurityNtfsDeleteResu" +
        "lt")]
    public class FileDirectorySecurityNtfsDeleteResult : ApiResult {
        public FileDirectorySecurityNtfsDeleteResult() {
        }
    }
}
