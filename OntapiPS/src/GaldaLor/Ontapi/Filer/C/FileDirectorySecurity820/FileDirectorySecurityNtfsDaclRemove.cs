/*
 * Defines the request that removes an access control entry from a named NTFS security descriptor's
 * DACL, and its empty reply. It has three string members, all marked Required: account, access
 * type and descriptor name. Unlike add and modify, it takes no rights or inheritance members.
 */
namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820
{
    [global::System.Xml.Serialization.XmlRootAttribute(ElementName="file-directory-security-ntfs-dacl-remove")]
    public class FileDirectorySecurityNtfsDaclRemove : NaApi<FileDirectorySecurityNtfsDaclRemoveResult>
    {
        [global::System.Xml.Serialization.XmlElementAttribute("access-type")]
        [GaldaLor.Ontapi.Validate.Required]
        public string AccessType
        {
            get => this.AccessTypeField;
            set => this.AccessTypeField = value;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("account")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Account
        {
            get => this.AccountField;
            set => this.AccountField = value;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("ntfs-sd")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NtfsSd
        {
            get => this.NtfsSdField;
            set => this.NtfsSdField = value;
        }

        private string AccessTypeField;
        private string AccountField;
        private string NtfsSdField;
    }

    /// <summary>
    /// Declares no members of its own, so the reply adds nothing beyond ApiResult.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820.FileDirectorySecurityNtfsDaclRemoveResult")]
    public class FileDirectorySecurityNtfsDaclRemoveResult : ApiResult
    {
    }
}
