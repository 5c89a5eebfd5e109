/*
 * Maps the file-directory-security-ntfs-delete request, whose only content is the required ntfs-sd
 * string, and an empty results reply that inherits everything from ApiResult. A null NtfsSd is
 * simply left out of the XML by XmlSerializer, and the Required mark is the only constraint
 * declared.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940
{
    [global::System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-delete")]
    public class FileDirectorySecurityNtfsDelete : NaApi<FileDirectorySecurityNtfsDeleteResult>
    {
        
        private string NtfsSdField;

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

    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940.FileDirectorySecurityNtfsDeleteResult")]
    public class FileDirectorySecurityNtfsDeleteResult : ApiResult
    {
    }
}
