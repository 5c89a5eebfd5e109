/*
 * Maps the file-directory-security-policy-delete request, which carries only the required
 * policy-name string, and an empty results reply that adds nothing to ApiResult. A null PolicyName
 * is left out of the XML by XmlSerializer.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940
{
    [global::System.Xml.Serialization.XmlRootAttribute("file-directory-security-policy-delete")]
    public class FileDirectorySecurityPolicyDelete : NaApi<FileDirectorySecurityPolicyDeleteResult>
    {
        
        private string PolicyNameField;

        [XmlElementAttribute("policy-name")]
        [Required()]
        public string PolicyName
        {
            get
            {
                return this.PolicyNameField;
            }
            set
            {
                this.PolicyNameField = value;
            }
        }
    }

    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940.FileDirectorySecurityPolicyDeleteResult")]
    public class FileDirectorySecurityPolicyDeleteResult : ApiResult
    {
    }
}
