/*
 * Maps the file-directory-security-policy-task-add request and its empty results reply for
 * XmlSerializer. Only Path and PolicyName are Required. The other strings, the NtfsSd array and
 * TaskIndexNumber are optional, and they are left out of the XML when null. TaskIndexNumber is the
 * only value-type member, so it alone carries a Specified flag, which its setter maintains.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940
{
    [global::System.Xml.Serialization.XmlRootAttribute("file-directory-security-policy-task-add")]
    public class FileDirectorySecurityPolicyTaskAdd : NaApi<FileDirectorySecurityPolicyTaskAddResult>
    {
        
        private string AccessControlField;
        
        private string NtfsModeField;
        
        private string[] NtfsSdField;
        
        private string PathField;
        
        private string PolicyNameField;
        
        private string SecurityTypeField;
        
        private int? TaskIndexNumberField;
        
        /// <summary>
        /// The TaskIndexNumber setter sets this flag. When it is false, task-index-number is
        /// omitted instead of being written as an xsi:nil element.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool TaskIndexNumberSpecified;

        [XmlElementAttribute("access-control")]
        public string AccessControl
        {
            get
            {
                return this.AccessControlField;
            }
            set
            {
                this.AccessControlField = value;
            }
        }

        [XmlElementAttribute("ntfs-mode")]
        public string NtfsMode
        {
            get
            {
                return this.NtfsModeField;
            }
            set
            {
                this.NtfsModeField = value;
            }
        }

        /// <summary>
        /// Unlike the single ntfs-sd string in the other requests here, this is an array. Each
        /// entry becomes a file-security-ntfs-sd child of ntfs-sd, so two names give two children.
        /// Null omits the wrapper, while an empty array writes it empty.
        /// </summary>
        [XmlArrayAttribute("ntfs-sd")]
        [XmlArrayItemAttribute("file-security-ntfs-sd")]
        public string[] NtfsSd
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

        [XmlElementAttribute("path")]
        [Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }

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

        [XmlElementAttribute("security-type")]
        public string SecurityType
        {
            get
            {
                return this.SecurityTypeField;
            }
            set
            {
                this.SecurityTypeField = value;
            }
        }

        /// <summary>
        /// Bounded from 1 to 10000, a range that int holds, so this is int? rather than the long?
        /// used for the 2^32 − 1 ranges elsewhere.
        /// </summary>
        [XmlElementAttribute("task-index-number")]
        [Range(1, 10000)]
        public int? TaskIndexNumber
        {
            get
            {
                return this.TaskIndexNumberField;
            }
            set
            {
                this.TaskIndexNumberField = value;
                // Assigning null clears the flag and removes task-index-number from the request,
                // so callers never set TaskIndexNumberSpecified directly.
                this.TaskIndexNumberSpecified = (null != value);
            }
        }
    }

    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940.FileDirectorySecurityPolicyTaskAddResult")]
    public class FileDirectorySecurityPolicyTaskAddResult : ApiResult
    {
    }

}
