/*
 * Defines the request that adds an access control entry to a named NTFS security descriptor's
 * DACL, and its empty reply. Account, access type and descriptor name are marked Required. The
 * rights can be given as a named Rights string, as AdvancedRights entries, or as a raw 32-bit
 * RightsRaw value, and ApplyTo lists inheritance levels.
 */
namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820
{
    [global::System.Xml.Serialization.XmlRootAttribute(ElementName="file-directory-security-ntfs-dacl-add")]
    public class FileDirectorySecurityNtfsDaclAdd : NaApi<FileDirectorySecurityNtfsDaclAddResult>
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
        /// Serialized as &lt;advanced-rights&gt; with one &lt;advanced-access-rights&gt; child per
        /// string. A null array omits the wrapper, while an empty array writes an empty wrapper.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("advanced-rights")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("advanced-access-rights")]
        public string[] AdvancedRights
        {
            get => this.AdvancedRightsField;
            set => this.AdvancedRightsField = value;
        }

        /// <summary>
        /// Same wrapper layout, with each string written as an &lt;inheritance-level&gt; child of
        /// &lt;apply-to&gt;.
        /// </summary>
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
        /// Held in long? to cover the full 0 to 4294967295 range. RightsRawSpecified follows
        /// HasValue, so only a set value reaches the XML.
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
    /// Declares no members of its own, so this call's reply adds nothing beyond what ApiResult
    /// holds.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820.FileDirectorySecurityNtfsDaclAddResult")]
    public class FileDirectorySecurityNtfsDaclAddResult : ApiResult
    {
    }
}
