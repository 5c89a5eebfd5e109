/*
 * Defines the request that changes an existing access control entry in a named NTFS security
 * descriptor's DACL, and its empty reply. Its members and XML names match the DACL add request:
 * required account, access type and descriptor name, plus optional rights in named, advanced or
 * raw form and inheritance levels. RightsRaw uses the nullable-plus-Specified pattern, so an unset
 * raw value is omitted.
 */
namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820
{
    [global::System.Xml.Serialization.XmlRootAttribute(ElementName="file-directory-security-ntfs-dacl-modify")]
    public class FileDirectorySecurityNtfsDaclModify : NaApi<FileDirectorySecurityNtfsDaclModifyResult>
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

        /// <summary>
        /// Wrapper &lt;advanced-rights&gt; with one &lt;advanced-access-rights&gt; child per entry.
        /// Null omits the wrapper, and an empty array sends an empty one.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("advanced-rights")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("advanced-access-rights")]
        public string[] AdvancedRights
        {
            get => this.AdvancedRightsField;
            set => this.AdvancedRightsField = value;
        }

        [global::System.Xml.Serialization.XmlArrayAttribute("apply-to")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("inheritance-level")]
        public string[] ApplyTo
        {
            get => this.ApplyToField;
            set => this.ApplyToField = value;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("ntfs-sd")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NtfsSd
        {
            get => this.NtfsSdField;
            set => this.NtfsSdField = value;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("rights")]
        public string Rights
        {
            get => this.RightsField;
            set => this.RightsField = value;
        }

        /// <summary>
        /// The 0 to 4294967295 range needs long?. Setting null clears RightsRawSpecified so
        /// &lt;rights-raw&gt; is not written.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("rights-raw")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        public long? RightsRaw
        {
            get => this.RightsRawField;
            set 
            {
                this.RightsRawField = value;
                this.RightsRawSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Not serialized itself. XmlSerializer consults it to decide whether RightsRaw is emitted.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RightsRawSpecified;

        private string AccessTypeField;
        private string AccountField;
        private string[] AdvancedRightsField;
        private string[] ApplyToField;
        private string NtfsSdField;
        private string RightsField;
        private long? RightsRawField;
    }

    /// <summary>
    /// Declares no members of its own, so the reply adds nothing beyond ApiResult.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820.FileDirectorySecurityNtfsDaclModifyResult")]
    public class FileDirectorySecurityNtfsDaclModifyResult : ApiResult
    {
    }
}
