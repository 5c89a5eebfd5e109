/*
 * Maps the file-directory-security-ntfs-sacl-modify request and its empty results reply for
 * XmlSerializer. The members, element names and constraints match
 * FileDirectorySecurityNtfsSaclAdd: Account, AuditAccessType and NtfsSd are Required, while the
 * rights and inheritance values are optional. The RightsRaw setter keeps RightsRawSpecified equal
 * to whether a value is present, and that flag decides whether rights-raw appears in the XML.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940
{
    [global::System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-sacl-modify")]
    public class FileDirectorySecurityNtfsSaclModify : NaApi<FileDirectorySecurityNtfsSaclModifyResult>
    {
        
        private string AccountField;
        
        private string[] AdvancedRightsField;
        
        private string[] ApplyToField;
        
        private string AuditAccessTypeField;
        
        private string NtfsSdField;
        
        private string RightsField;
        
        private long? RightsRawField;
        
        /// <summary>
        /// When this flag is false, XmlSerializer omits rights-raw instead of emitting an xsi:nil
        /// element for the null value.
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
        /// Each entry becomes an advanced-access-rights child. A null array omits advanced-rights,
        /// while an empty array writes it with no children.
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
        /// Each entry becomes an inheritance-level child of apply-to. Null omits the element, while
        /// an empty array writes an empty one.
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
        /// The range is 0 to 2^32 − 1. That upper bound exceeds int.MaxValue, so the property is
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
                // Assigning null clears the flag, and with it the rights-raw element, so callers
                // never set RightsRawSpecified by hand.
                this.RightsRawSpecified = (null != value);
            }
        }
    }

    /// <summary>
    /// Adds no members to ApiResult. Its root is results in a namespace equal to this class's full
    /// name.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940.FileDirectorySecurityNtfsSaclModifyResult")]
    public class FileDirectorySecurityNtfsSaclModifyResult : ApiResult
    {
    }
}
