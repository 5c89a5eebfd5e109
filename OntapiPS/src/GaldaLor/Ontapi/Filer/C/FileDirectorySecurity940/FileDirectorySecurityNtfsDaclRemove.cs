/*
 * Maps the file-directory-security-ntfs-dacl-remove request and its empty results reply for
 * XmlSerializer. All three properties are plain string pass-throughs marked Required. Unlike
 * FileDirectorySecurityNtfsDaclModify, the request has no rights, inheritance or Specified
 * members, so each non-null field is written and each null one is left out.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940
{
    [global::System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-dacl-remove")]
    public class FileDirectorySecurityNtfsDaclRemove : NaApi<FileDirectorySecurityNtfsDaclRemoveResult>
    {
        
        private string AccessTypeField;
        
        private string AccountField;
        
        private string NtfsSdField;

        [XmlElementAttribute("access-type")]
        [Required()]
        public string AccessType
        {
            get
            {
                return this.AccessTypeField;
            }
            set
            {
                this.AccessTypeField = value;
            }
        }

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
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940.FileDirectorySecurityNtfsDaclRemoveResult")]
    public class FileDirectorySecurityNtfsDaclRemoveResult : ApiResult
    {
    }

}
