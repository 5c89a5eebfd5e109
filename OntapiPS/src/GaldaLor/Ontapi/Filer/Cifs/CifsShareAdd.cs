/*
 * Builds the cifs-share-add request. Path and share name carry the Required attribute, and every
 * other setting is optional. Optional strings are left out of the XML when null. Each optional
 * number or flag is a nullable value paired with a public Specified field, which XmlSerializer
 * checks before writing its element. Each such setter sets its flag to true, so the element goes
 * out only after a caller assigns the property or sets the flag directly. The flags are marked
 * XmlIgnore and are never written as elements. CifsShareAddResult is the reply type.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using DataONTAP.Types.Cifs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Cifs
{
    using System = global::System;
    [XmlRoot("cifs-share-add")]
    public class CifsShareAdd : NaApi<CifsShareAddResult>
    {
        /// <summary>
        /// Caching and comment are plain strings with no Specified flag; null means their elements
        /// are left out.
        /// </summary>
        private string cachingField;

        private string commentField;

        /// <summary>
        /// The dir, file and general masks and maxusers are nullable longs, and none of them
        /// reaches the request unless its Specified flag is true.
        /// </summary>
        private System.Nullable<long> dirUmaskField;

        /// <summary>
        /// Public, so a caller can set it back to false after assigning DirUmask to drop the
        /// dir-umask element again.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool DirUmaskSpecified;

        private System.Nullable<long> fileUmaskField;

        [XmlIgnoreAttribute()]
        public bool FileUmaskSpecified;

        /// <summary>
        /// Like caching and comment, a null forcegroup is simply omitted.
        /// </summary>
        private string forcegroupField;

        /// <summary>
        /// Five boolean options follow, each nullable with its own Specified flag; an assigned
        /// false is still written, while an option never assigned is not.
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
        /// Path and shareName have no Specified flags; a null value leaves the element out even
        /// though both carry the Required attribute.
        /// </summary>
        private string pathField;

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
                // Assigning null also sets the flag; only writing false to DirUmaskSpecified takes
                // the element back out.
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
                // FileUmask = 0 still counts as specified, so file-umask is written as 0 rather
                // than skipped.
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
                // Example: IsBrowse = false sets IsBrowseSpecified, so is-browse is written with
                // false; never touching IsBrowse leaves the element out entirely.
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
                // IsVscan and IsVscanread keep separate flags, so either one can be sent without
                // the other.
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
                // Maxusers = 0 still counts as specified and is written as 0; no range check is
                // made here.
                MaxusersSpecified = true;
            }
        }

        /// <summary>
        /// Path is the one element here that CifsShareChange lacks, since that request names the
        /// share by share-name alone.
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
                // Umask sits beside dir-umask and file-umask with its own flag, so any mix of the
                // three masks can be sent.
                UmaskSpecified = true;
            }
        }
    }
}
