/*
 * Defines the request and reply shapes for reading the security settings of one file or directory
 * path, mapped to XML by XmlSerializer through the attributes on each member.
 * FileDirectorySecurityGet is the request: it binds its reply type through
 * NaApi<FileDirectorySecurityGetResult>, so callers get a FileDirectorySecurityGetResult back.
 * Optional value-type members pair a nullable property with a public bool ...Specified field, and
 * the setter keeps the two in step. That way an unset value is left out of the XML rather than
 * sent as false or zero.
 */
namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820
{
    [global::System.Xml.Serialization.XmlRootAttribute(ElementName="file-directory-security-get")]
    public class FileDirectorySecurityGet : NaApi<FileDirectorySecurityGetResult>
    {
        [global::System.Xml.Serialization.XmlElementAttribute("cifs-share-name")]
        public string CifsShareName
        {
            get => this.CifsShareNameField;
            set => this.CifsShareNameField = value;
        }

        /// <summary>
        /// XmlSerializer writes a nullable value only when the matching ExpandMaskSpecified member
        /// is true. Setting true or false sets it to true and emits the element; setting null sets
        /// it to false and drops the element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("expand-mask")]
        public bool? ExpandMask
        {
            get => this.ExpandMaskField;
            set 
            {
                this.ExpandMaskField = value;
                this.ExpandMaskSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself. It is public so XmlSerializer can read
        /// it, and writing it directly can make it disagree with ExpandMask.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpandMaskSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute("lookup-names")]
        public bool? LookupNames
        {
            get => this.LookupNamesField;
            set 
            {
                this.LookupNamesField = value;
                this.LookupNamesSpecified = value.HasValue;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LookupNamesSpecified;

        /// <summary>
        /// Marked Required by the project's validation attribute, unlike the other request members.
        /// A null string is simply omitted by XmlSerializer, so this is the only marker that the
        /// call needs it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path
        {
            get => this.PathField;
            set => this.PathField = value;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("volume-name")]
        public string VolumeName
        {
            get => this.VolumeNameField;
            set => this.VolumeNameField = value;
        }

        private string CifsShareNameField;
        private bool? ExpandMaskField;
        private bool? LookupNamesField;
        private string PathField;
        private string VolumeNameField;
    }

    /// <summary>
    /// Every reply root is named "results", so each result class gets its own Namespace string to
    /// keep the root name and namespace pair distinct from the other result types.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820.FileDirectorySecurityGetResult")]
    public class FileDirectorySecurityGetResult : ApiResult
    {
        /// <summary>
        /// Read as a wrapper element with one child per entry. For example,
        /// &lt;acls&gt;&lt;fsecurity-acl&gt;x&lt;/fsecurity-acl&gt;&lt;fsecurity-acl&gt;y&lt;/fsecurity-acl&gt;&lt;/acls&gt;
        /// becomes a two-element array. If the wrapper is absent, the property stays null rather
        /// than becoming empty.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("acls")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("fsecurity-acl")]
        public string[] Acls
        {
            get => this.AclsField;
            set => this.AclsField = value;
        }

        /// <summary>
        /// The declared range of 0 to 4294967295 is the full unsigned 32-bit span. That is why the
        /// type is long? and not int?, which would overflow above 2147483647.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("dos-attributes")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        public long? DosAttributes
        {
            get => this.DosAttributesField;
            set 
            {
                this.DosAttributesField = value;
                this.DosAttributesSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Set through the DosAttributes setter when the element is read, so true means the reply
        /// carried a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DosAttributesSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute("effective-style")]
        public string EffectiveStyle
        {
            get => this.EffectiveStyleField;
            set => this.EffectiveStyleField = value;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("expanded-dos-attr")]
        public string ExpandedDosAttr
        {
            get => this.ExpandedDosAttrField;
            set => this.ExpandedDosAttrField = value;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("security-style")]
        public string SecurityStyle
        {
            get => this.SecurityStyleField;
            set => this.SecurityStyleField = value;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("text-dos-attr")]
        public string TextDosAttr
        {
            get => this.TextDosAttrField;
            set => this.TextDosAttrField = value;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("unix-group-id")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        public long? UnixGroupId
        {
            get => this.UnixGroupIdField;
            set 
            {
                this.UnixGroupIdField = value;
                this.UnixGroupIdSpecified = value.HasValue;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnixGroupIdSpecified;

        /// <summary>
        /// The declared range is 0 to 777 as written in decimal, so the value fits an int? rather
        /// than the long? used for the 32-bit ranges.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("unix-mode-bits")]
        [GaldaLor.Ontapi.Validate.Range(0, 777)]
        public int? UnixModeBits
        {
            get => this.UnixModeBitsField;
            set 
            {
                this.UnixModeBitsField = value;
                this.UnixModeBitsSpecified = value.HasValue;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnixModeBitsSpecified;

        /// <summary>
        /// Same pattern as UnixGroupId: a 32-bit unsigned range held in a long?, with
        /// UnixUserIdSpecified tracking whether a value was present.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("unix-user-id")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        public long? UnixUserId
        {
            get => this.UnixUserIdField;
            set 
            {
                this.UnixUserIdField = value;
                this.UnixUserIdSpecified = value.HasValue;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnixUserIdSpecified;

        private string[] AclsField;
        private long? DosAttributesField;
        private string EffectiveStyleField;
        private string ExpandedDosAttrField;
        private string SecurityStyleField;
        private string TextDosAttrField;
        private long? UnixGroupIdField;
        private int? UnixModeBitsField;
        private long? UnixUserIdField;
    }
}
