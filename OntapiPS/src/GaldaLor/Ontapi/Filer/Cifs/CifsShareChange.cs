/*
 * Builds the cifs-share-change request. It carries the same optional settings as CifsShareAdd but
 * has no path element, and only share-name carries the Required attribute. Optional strings drop
 * out of the XML when null. Each optional number or flag is nullable and paired with a public
 * Specified field; the property setter sets that field to true, and XmlSerializer checks it before
 * writing the element. A change request therefore sends only the settings a caller has assigned.
 * CifsShareChangeResult is the reply type.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using DataONTAP.Types.Cifs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Cifs
{
    using System = global::System;
    [XmlRoot("cifs-share-change")]
    public class CifsShareChange : NaApi<CifsShareChangeResult>
    {
        private string cachingField;

        private string commentField;

        /// <summary>
        /// Nullable, so an unset mask is distinguishable from a mask of 0; DirUmaskSpecified
        /// decides whether dir-umask is sent.
        /// </summary>
        private System.Nullable<long> dirUmaskField;

        /// <summary>
        /// Public field, so a caller may set it back to false to withdraw dir-umask after assigning
        /// a value.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool DirUmaskSpecified;

        private System.Nullable<long> fileUmaskField;

        [XmlIgnoreAttribute()]
        public bool FileUmaskSpecified;

        private string forcegroupField;

        /// <summary>
        /// The flags from is-browse through is-widelink each keep a nullable value and a Specified
        /// field; setting only IsVscan = true sends is-vscan and none of the other four.
        /// </summary>
        private System.Nullable<bool> isBrowseField;

        [XmlIgnoreAttribute()]
        public bool IsBrowseSpecified;

        private System.Nullable<bool> isSymlinkStrictSecurityField;

        [XmlIgnoreAttribute()]
        public bool IsSymlinkStrictSecuritySpecified;

        private System.Nullable<bool> isVscanField;

        [XmlIgnoreAttribute()]
        public bool IsVscanSpecified;

        private System.Nullable<bool> isVscanreadField;

        [XmlIgnoreAttribute()]
        public bool IsVscanreadSpecified;

        private System.Nullable<bool> isWidelinkField;

        [XmlIgnoreAttribute()]
        public bool IsWidelinkSpecified;

        private System.Nullable<long> maxusersField;

        [XmlIgnoreAttribute()]
        public bool MaxusersSpecified;

        /// <summary>
        /// The one required element here; unlike the optional values it has no Specified flag, so
        /// null simply omits it.
        /// </summary>
        private string shareNameField;

        private System.Nullable<long> umaskField;

        [XmlIgnoreAttribute()]
        public bool UmaskSpecified;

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

        [XmlElement("dir-umask")]
        public System.Nullable<long> DirUmask
        {
            get
            {
                return this.dirUmaskField;
            }

            set
            {
                this.dirUmaskField = value;
                // Any assignment, including null, leaves DirUmaskSpecified true from then on.
                DirUmaskSpecified = true;
            }
        }

        [XmlElement("file-umask")]
        public System.Nullable<long> FileUmask
        {
            get
            {
                return this.fileUmaskField;
            }

            set
            {
                this.fileUmaskField = value;
                // Assigning FileUmask = 0 still sets FileUmaskSpecified, so file-umask goes out as
                // 0 rather than being skipped.
                FileUmaskSpecified = true;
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
                this.forcegroupField = value;
            }
        }

        [XmlElement("is-browse")]
        public System.Nullable<bool> IsBrowse
        {
            get
            {
                return this.isBrowseField;
            }

            set
            {
                this.isBrowseField = value;
                IsBrowseSpecified = true;
            }
        }

        [XmlElement("is-symlink-strict-security")]
        public System.Nullable<bool> IsSymlinkStrictSecurity
        {
            get
            {
                return this.isSymlinkStrictSecurityField;
            }

            set
            {
                this.isSymlinkStrictSecurityField = value;
                // Once set, IsSymlinkStrictSecuritySpecified stays true even if the value is later
                // reassigned.
                IsSymlinkStrictSecuritySpecified = true;
            }
        }

        [XmlElement("is-vscan")]
        public System.Nullable<bool> IsVscan
        {
            get
            {
                return this.isVscanField;
            }

            set
            {
                this.isVscanField = value;
                IsVscanSpecified = true;
            }
        }

        [XmlElement("is-vscanread")]
        public System.Nullable<bool> IsVscanread
        {
            get
            {
                return this.isVscanreadField;
            }

            set
            {
                this.isVscanreadField = value;
                IsVscanreadSpecified = true;
            }
        }

        [XmlElement("is-widelink")]
        public System.Nullable<bool> IsWidelink
        {
            get
            {
                return this.isWidelinkField;
            }

            set
            {
                this.isWidelinkField = value;
                IsWidelinkSpecified = true;
            }
        }

        [XmlElement("maxusers")]
        public System.Nullable<long> Maxusers
        {
            get
            {
                return this.maxusersField;
            }

            set
            {
                this.maxusersField = value;
                // Maxusers takes any long; no bounds check happens before it is sent.
                MaxusersSpecified = true;
            }
        }

        /// <summary>
        /// No element here renames the share; share-name is the only name sent.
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

        [XmlElement("umask")]
        public System.Nullable<long> Umask
        {
            get
            {
                return this.umaskField;
            }

            set
            {
                this.umaskField = value;
                UmaskSpecified = true;
            }
        }
    }
}
