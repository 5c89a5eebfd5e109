/*
 * Maps the file-directory-security-ntfs-dacl-modify request and its empty results reply to and
 * from XML through XmlSerializer attributes. Each property only reads or writes its backing field.
 * The one derived state is RightsRawSpecified, which the RightsRaw setter keeps equal to whether a
 * value is present. Required and Range mark constraints from the validation namespace, and nothing
 * in these classes checks them.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940
{
    [global::System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-dacl-modify")]
    public class FileDirectorySecurityNtfsDaclModify : NaApi<FileDirectorySecurityNtfsDaclModifyResult>
    {
        
        private string AccessTypeField;
        
        private string AccountField;
        
        private string[] AdvancedRightsField;
        
        private string[] ApplyToField;
        
        private string NtfsSdField;
        
        private string RightsField;
        
        private long? RightsRawField;
        
        /// <summary>
        /// XmlSerializer finds this field by its name: when it is false, the rights-raw element is
        /// left out of the XML. Without it, a null RightsRaw would be written as an element marked
        /// xsi:nil instead of being omitted.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool RightsRawSpecified;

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

        /// <summary>
        /// A null array writes no advanced-rights element at all. An array of two strings writes
        /// advanced-rights with two advanced-access-rights children, and an empty array writes the
        /// wrapper with no children.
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
        /// The upper bound 4294967295 is 2^32 − 1, which is above int.MaxValue (2147483647), so the
        /// value is held as long? rather than int?.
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
                // Because the flag follows the value here, callers only ever assign RightsRaw.
                // Assigning null clears the flag and drops the element from the request.
                this.RightsRawSpecified = (null != value);
            }
        }
    }

    /// <summary>
    /// Adds no members to ApiResult. Its root is a results element in a namespace equal to this
    /// class's full name, so each reply type has its own qualified root.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940.FileDirectorySecurityNtfsDaclModifyResult")]
    public class FileDirectorySecurityNtfsDaclModifyResult : ApiResult
    {
    }

}
