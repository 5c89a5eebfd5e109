/*
 * Maps the file-directory-security-ntfs-sacl-add request and its empty results reply for
 * XmlSerializer. The members match FileDirectorySecurityNtfsDaclModify, except that
 * audit-access-type takes the place of access-type. Account, AuditAccessType and NtfsSd are
 * Required, and the rest are optional. RightsRawSpecified is the only derived state, and the
 * RightsRaw setter maintains it.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940
{
    [global::System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-sacl-add")]
    public class FileDirectorySecurityNtfsSaclAdd : NaApi<FileDirectorySecurityNtfsSaclAddResult>
    {
        
        private string AccountField;
        
        private string[] AdvancedRightsField;
        
        private string[] ApplyToField;
        
        private string AuditAccessTypeField;
        
        private string NtfsSdField;
        
        private string RightsField;
        
        private long? RightsRawField;
        
        /// <summary>
        /// XmlSerializer reads this field by convention. When it is false, rights-raw is omitted
        /// instead of being written as an xsi:nil element.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool RightsRawSpecified;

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

        /// <summary>
        /// Each string becomes an advanced-access-rights child of advanced-rights. A null array
        /// omits the wrapper, while an empty array writes it with no children.
        /// </summary>
        [XmlArrayAttribute("advanced-rights")]
        [XmlArrayItemAttribute("advanced-access-rights")]
        public string[] AdvancedRights
        {
            get
            {
                return this.AdvancedRightsField;
            }
            set
            {
                this.AdvancedRightsField = value;
            }
        }

        /// <summary>
        /// Each entry becomes an inheritance-level child of apply-to, so two entries give two
        /// children. A null array omits apply-to, while an empty array writes it empty.
        /// </summary>
        [XmlArrayAttribute("apply-to")]
        [XmlArrayItemAttribute("inheritance-level")]
        public string[] ApplyTo
        {
            get
            {
                return this.ApplyToField;
            }
            set
            {
                this.ApplyToField = value;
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

        [XmlElementAttribute("rights")]
        public string Rights
        {
            get
            {
                return this.RightsField;
            }
            set
            {
                this.RightsField = value;
            }
        }

        /// <summary>
        /// The bounds run from 0 to 2^32 − 1, and the upper bound exceeds int, so the type is
        /// long?.
        /// </summary>
        [XmlElementAttribute("rights-raw")]
        [Range(0, 4294967295)]
        public long? RightsRaw
        {
            get
            {
                return this.RightsRawField;
            }
            set
            {
                this.RightsRawField = value;
                // Assigning null here clears the flag, so the element disappears from the next
                // serialization without any separate step.
                this.RightsRawSpecified = (null != value);
            }
        }
    }

    /// <summary>
    /// Adds nothing to ApiResult. Its root is results in a namespace named after this class.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940.FileDirectorySecurityNtfsSaclAddResult")]
    public class FileDirectorySecurityNtfsSaclAddResult : ApiResult
    {
    }
}
