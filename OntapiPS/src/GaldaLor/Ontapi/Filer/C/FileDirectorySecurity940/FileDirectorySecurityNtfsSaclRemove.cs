/*
 * Maps the file-directory-security-ntfs-sacl-remove request and its empty results reply for
 * XmlSerializer. All three properties are Required plain strings with no Specified flags or
 * arrays. It mirrors FileDirectorySecurityNtfsDaclRemove, with audit-access-type in place of
 * access-type, and each null field is left out of the XML.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940
{
    [global::System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-sacl-remove")]
    public class FileDirectorySecurityNtfsSaclRemove : NaApi<FileDirectorySecurityNtfsSaclRemoveResult>
    {
        
        private string AccountField;
        
        private string AuditAccessTypeField;
        
        private string NtfsSdField;

        [XmlElementAttribute("account")]
        [Required()]
        public string Account
        {
            get
            {
                return this.AccountField;
            }
            set
            {
                this.AccountField = value;
            }
        }

        [XmlElementAttribute("audit-access-type")]
        [Required()]
        public string AuditAccessType
        {
            get
            {
                return this.AuditAccessTypeField;
            }
            set
            {
                this.AuditAccessTypeField = value;
            }
        }

        [XmlElementAttribute("ntfs-sd")]
        [Required()]
        public string NtfsSd
        {
            get
            {
                return this.NtfsSdField;
            }
            set
            {
                this.NtfsSdField = value;
            }
        }
    }

    /// <summary>
    /// Carries nothing beyond ApiResult. A reply is bound through the results root in this
    /// class-specific namespace.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940.FileDirectorySecurityNtfsSaclRemoveResult")]
    public class FileDirectorySecurityNtfsSaclRemoveResult : ApiResult
    {
    }

}
