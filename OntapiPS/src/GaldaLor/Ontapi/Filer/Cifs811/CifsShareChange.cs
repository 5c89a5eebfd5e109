/*
 * Builds the cifs-share-change request, whose reply type has no members. It carries the same
 * optional settings and Specified flags as the add request, but it has no path member, and only
 * ShareName carries the Required marker. Because every option can be left unset, a request can
 * name just the share and the settings to alter. Unset nullable options and null strings are left
 * out of the XML.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Cifs811
{
    [XmlRoot("cifs-share-change")]
    public class CifsShareChange: NaApi<CifsShareChangeResult>
    {
        /// <summary>
        /// Each flag must stay public and be named after its property plus Specified for
        /// XmlSerializer to find it; XmlIgnore keeps the flag itself from being written.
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
                // Example: Umask = 18 sets UmaskSpecified to true and writes <umask>18</umask>;
                // setting Umask back to null clears the flag, so the element is no longer sent.
                this.UmaskSpecified = (value != null);
            }
        }

        /// <summary>
        /// ShareName is the only Required member here; the setter itself does not reject null.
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

        /// <summary>
        /// Caching is an unchecked string: an empty string is written as an empty element, while
        /// null leaves it out.
        /// </summary>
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
                // A DirUmask of 0 is still a value, so it is sent; only null leaves the setting
                // out.
                this.DirUmaskSpecified = (value != null);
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
                this.FileUmaskSpecified = (value != null);
            }
        }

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
                // Maxusers has no Range marker, so any long, negative or very large, is passed
                // through.
                this.MaxusersSpecified = (value != null);
            }
        }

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
                // Setting IsBrowse = false sends an explicit false, which is not the same as
                // leaving it null and so not sending it.
                this.IsBrowseSpecified = (value != null);
            }
        }

        [XmlElement("forcegroup")]
        public string Forcegroup
        {
            get
            {
                return this.forcegroupField;
            }
            set
            {
                // Forcegroup has no Specified flag, so the only way to omit it is to leave it
                // null.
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
                // The flag updates on every set; assigning IsAccessBasedEnumSpecified directly
                // afterward would override the null check.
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
                // Keeping each flag in step inside the setter means a flag only disagrees with its
                // value if code writes the flag field itself.
                this.IsVscanreadSpecified = (value != null);
            }
        }
    }

    /// <summary>
    /// An XmlSerializer for this type matches the shared results element by this namespace; the
    /// type has no members of its own.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs811.CifsShareChangeResult")]
    public class CifsShareChangeResult: ApiResult
    {
    }
}
