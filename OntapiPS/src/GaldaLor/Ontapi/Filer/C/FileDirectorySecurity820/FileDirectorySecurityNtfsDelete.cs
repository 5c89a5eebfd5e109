/*
 * Defines the request that deletes an NTFS security descriptor by its required name, and a reply
 * type that declares no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820
{
    [global::System.Xml.Serialization.XmlRootAttribute(ElementName="file-directory-security-ntfs-delete")]
    public class FileDirectorySecurityNtfsDelete : NaApi<FileDirectorySecurityNtfsDeleteResult>
    {
        [global::System.Xml.Serialization.XmlElementAttribute("ntfs-sd")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NtfsSd
        {
            get => this.NtfsSdField;
            set => this.NtfsSdField = value;
        }

        private string NtfsSdField;
    }

    [global::System.Xml.Serialization.XmlRootAttribute(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820.FileDirectorySecurityNtfsDeleteResult")]
    public class FileDirectorySecurityNtfsDeleteResult : ApiResult
    {
    }
}
