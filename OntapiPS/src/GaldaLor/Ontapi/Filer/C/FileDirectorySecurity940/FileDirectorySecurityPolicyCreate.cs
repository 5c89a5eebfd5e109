/*
 * Maps the file-directory-security-policy-create request and its reply for XmlSerializer. The
 * request sends a required policy-name and an optional return-record boolean, whose setter
 * maintains ReturnRecordSpecified. The reply holds a result array of FileDirectorySecurityPolicy,
 * the same record type used by FileDirectorySecurityPolicyGetIter.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.FileDirectorySecurity;
namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940
{
    [global::System.Xml.Serialization.XmlRootAttribute("file-directory-security-policy-create")]
    public class FileDirectorySecurityPolicyCreate : NaApi<FileDirectorySecurityPolicyCreateResult>
    {
        private string PolicyNameField;
        private bool? ReturnRecordField;
        /// <summary>
        /// The ReturnRecord setter sets this flag. When it is false, return-record is omitted
        /// rather than written as a nil element, so leaving ReturnRecord null sends no value
        /// instead of sending false.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;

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

        [XmlElementAttribute("return-record")]
        public bool? ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = (null != value);
            }
        }
    }

    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940.FileDirectorySecurityPolicyCreateResult")]
    public class FileDirectorySecurityPolicyCreateResult : ApiResult
    {
        
        private FileDirectorySecurityPolicy[] ResultField;
        
        /// <summary>
        /// Each policy is a file-directory-security-policy child of result. When the reply has no
        /// result element, this array stays null rather than becoming empty.
        /// </summary>
        [XmlArrayAttribute("result")]
        [XmlArrayItemAttribute("file-directory-security-policy")]
        public FileDirectorySecurityPolicy[] Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }

}
