/*
 * Builds the cifs-share-add request, whose reply type has no members. Only ShareName and Path
 * carry the Required marker, and every other setting is optional. Each nullable long or bool
 * option has a public bool partner ending in Specified, which its setter keeps in step, and
 * XmlSerializer writes the option only when that flag is true. An unset option is therefore left
 * off the request. String options such as Comment, Caching and Forcegroup have no flag and are
 * left out when null.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Cifs811
{
    [XmlRoot("cifs-share-add")]
    public class CifsShareAdd: NaApi<CifsShareAddResult>
    {
        /// <summary>
        /// XmlSerializer finds each flag below by its name, the property name plus Specified, so
        /// renaming a property and its flag apart breaks the pairing.
        /// </summary>
        private string commentField;
        private long? umaskField;
        [XmlIgnore]
        public bool UmaskSpecified;
        private string shareNameField;
        private string cachingField;
        private long? dirUmaskField;
        [XmlIgnore]
        public bool DirUmaskSpecified;
        private bool? isNamespaceCachingAllowedField;
        [XmlIgnore]
        public bool IsNamespaceCachingAllowedSpecified;
        private string pathField;
        private bool? isSymlinkStrictSecurityField;
        [XmlIgnore]
        public bool IsSymlinkStrictSecuritySpecified;
        private long? fileUmaskField;
        [XmlIgnore]
        public bool FileUmaskSpecified;
        private long? maxusersField;
        [XmlIgnore]
        public bool MaxusersSpecified;
        private bool? isBrowseField;
        [XmlIgnore]
        public bool IsBrowseSpecified;
        private string forcegroupField;
        private bool? isAccessBasedEnumField;
        [XmlIgnore]
        public bool IsAccessBasedEnumSpecified;
        private bool? isWidelinkField;
        [XmlIgnore]
        public bool IsWidelinkSpecified;
        private bool? isVscanField;
        [XmlIgnore]
        public bool IsVscanSpecified;
        private bool? isVscanreadField;
        [XmlIgnore]
        public bool IsVscanreadSpecified;

        [XmlElement("comment")]
        public string Comment
        {
            get
            {
                return this.commentField;
            }
            set
            {
                this.commentField = value;
            }
        }

        [XmlElement("umask")]
        public long? Umask
        {
            get
            {
                return this.umaskField;
            }
            set
            {
                this.umaskField = value;
                // Any value, including 0, sets UmaskSpecified, so Umask = 0 still writes
                // <umask>0</umask>; only null drops the element.
                this.UmaskSpecified = value != null;
            }
        }

        /// <summary>
        /// Required is the marker from GaldaLor.Ontapi.Validate; the setter itself accepts null
        /// without complaint.
        /// </summary>
        [XmlElement("share-name")]
        [Required]
        public string ShareName
        {
            get
            {
                return this.shareNameField;
            }
            set
            {
                this.shareNameField = value;
            }
        }

        [XmlElement("caching")]
        public string Caching
        {
            get
            {
                return this.cachingField;
            }
            set
            {
                this.cachingField = value;
            }
        }

        /// <summary>
        /// DirUmask and FileUmask are plain longs with no Range or format check, so any value,
        /// negative ones included, is sent as given.
        /// </summary>
        [XmlElement("dir-umask")]
        public long? DirUmask
        {
            get
            {
                return this.dirUmaskField;
            }
            set
            {
                this.dirUmaskField = value;
                this.DirUmaskSpecified = value != null;
            }
        }

        [XmlElement("is-namespace-caching-allowed")]
        public bool? IsNamespaceCachingAllowed
        {
            get
            {
                return this.isNamespaceCachingAllowedField;
            }
            set
            {
                this.isNamespaceCachingAllowedField = value;
                this.IsNamespaceCachingAllowedSpecified = (value != null);
            }
        }

        /// <summary>
        /// Path is Required here, while the change request in this namespace has no path member.
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
            }
        }

        [XmlElement("is-symlink-strict-security")]
        public bool? IsSymlinkStrictSecurity
        {
            get
            {
                return this.isSymlinkStrictSecurityField;
            }
            set
            {
                this.isSymlinkStrictSecurityField = value;
                this.IsSymlinkStrictSecuritySpecified = (value != null);
            }
        }

        [XmlElement("file-umask")]
        public long? FileUmask
        {
            get
            {
                return this.fileUmaskField;
            }
            set
            {
                this.fileUmaskField = value;
                this.FileUmaskSpecified = value != null;
            }
        }

        /// <summary>
        /// Maxusers has no Range bound, unlike the ACL listing counts, so no lower or upper limit
        /// is checked before sending.
        /// </summary>
        [XmlElement("maxusers")]
        public long? Maxusers
        {
            get
            {
                return this.maxusersField;
            }
            set
            {
                this.maxusersField = value;
                this.MaxusersSpecified = value != null;
            }
        }

        /// <summary>
        /// The boolean options follow the same rule: false is sent as an explicit false, which
        /// differs from leaving the option null and unsent.
        /// </summary>
        [XmlElement("is-browse")]
        public bool? IsBrowse
        {
            get
            {
                return this.isBrowseField;
            }
            set
            {
                this.isBrowseField = value;
                this.IsBrowseSpecified = (value != null);
            }
        }

        /// <summary>
        /// Forcegroup is a string, so it needs no Specified flag; an empty string still writes an
        /// empty element, while null omits it.
        /// </summary>
        [XmlElement("forcegroup")]
        public string Forcegroup
        {
            get
            {
                return this.forcegroupField;
            }
            set
            {
                this.forcegroupField = value;
            }
        }

        [XmlElement("is-access-based-enum")]
        public bool? IsAccessBasedEnum
        {
            get
            {
                return this.isAccessBasedEnumField;
            }
            set
            {
                this.isAccessBasedEnumField = value;
                this.IsAccessBasedEnumSpecified = (value != null);
            }
        }

        [XmlElement("is-widelink")]
        public bool? IsWidelink
        {
            get
            {
                return this.isWidelinkField;
            }
            set
            {
                this.isWidelinkField = value;
                this.IsWidelinkSpecified = (value != null);
            }
        }

        [XmlElement("is-vscan")]
        public bool? IsVscan
        {
            get
            {
                return this.isVscanField;
            }
            set
            {
                this.isVscanField = value;
                this.IsVscanSpecified = (value != null);
            }
        }

        /// <summary>
        /// Any nullable option added after this one needs its own XmlIgnore flag and the same
        /// setter line, or it cannot be left out when unset.
        /// </summary>
        [XmlElement("is-vscanread")]
        public bool? IsVscanread
        {
            get
            {
                return this.isVscanreadField;
            }
            set
            {
                this.isVscanreadField = value;
                this.IsVscanreadSpecified = (value != null);
            }
        }
    }

    /// <summary>
    /// This reply type has no members beyond what it inherits from ApiResult; its namespace tells
    /// it apart from the other results types.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs811.CifsShareAddResult")]
    public class CifsShareAddResult: ApiResult
    {
    }
}
