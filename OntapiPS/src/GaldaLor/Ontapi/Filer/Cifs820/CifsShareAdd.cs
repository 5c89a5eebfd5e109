/*
 * Builds the cifs-share-add request, which creates a share from a Required path and share-name
 * plus optional settings. The optional strings, such as caching, comment and forcegroup, are
 * omitted from the XML when null. Each nullable number and flag has an XmlIgnore'd Specified
 * field, which its setter keeps equal to value != null, and XmlSerializer checks that field to
 * decide whether to write the element. A caller therefore sets only the options it wants, and
 * every other element stays out of the request.
 */
namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-add")]
    public class CifsShareAdd : NaApi<CifsShareAddResult> {
        
        /// <summary>
        /// Caching is a free-form string, and no allowed values are checked here.
        /// </summary>
        private string CachingField;
        
        private string CommentField;
        
        private long? DirUmaskField;
        
        private long? FileUmaskField;
        
        private string ForcegroupField;
        
        private bool? IsAccessBasedEnumField;
        
        private bool? IsBrowseField;
        
        private bool? IsNamespaceCachingAllowedField;
        
        private bool? IsSymlinkStrictSecurityField;
        
        private bool? IsVscanField;
        
        private bool? IsVscanreadField;
        
        private bool? IsWidelinkField;
        
        private long? MaxusersField;
        
        private string PathField;
        
        private string ShareNameField;
        
        private long? UmaskField;
        
        [System.Xml.Serialization.XmlElementAttribute("caching")]
        public string Caching {
            get {
                return this.CachingField;
            }
            set {
                this.CachingField = value;
            }
        }
        
        /// <summary>
        /// A null comment writes no comment element, whereas an empty string writes an empty one,
        /// so the two are not interchangeable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dir-umask")]
        public long? DirUmask {
            get {
                return this.DirUmaskField;
            }
            set {
                this.DirUmaskField = value;
                // Example: DirUmask = 18 sets DirUmaskSpecified to true and emits
                // <dir-umask>18</dir-umask>. Assigning null afterwards resets the flag, and the
                // element disappears.
                this.DirUmaskSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// This field must stay public and named DirUmaskSpecified for XmlSerializer to pair it
        /// with DirUmask. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirUmaskSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("file-umask")]
        public long? FileUmask {
            get {
                return this.FileUmaskField;
            }
            set {
                this.FileUmaskField = value;
                // The flag is a public field, so it matches the stored value only while callers
                // change FileUmask through this setter.
                this.FileUmaskSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileUmaskSpecified;
        
        /// <summary>
        /// Forcegroup has no Specified companion, and as a reference type it is left out whenever
        /// it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("forcegroup")]
        public string Forcegroup {
            get {
                return this.ForcegroupField;
            }
            set {
                this.ForcegroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-access-based-enum")]
        public bool? IsAccessBasedEnum {
            get {
                return this.IsAccessBasedEnumField;
            }
            set {
                this.IsAccessBasedEnumField = value;
                // Assigning false still marks the element as specified, so false is sent
                // explicitly, and only null omits it.
                this.IsAccessBasedEnumSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAccessBasedEnumSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-browse")]
        public bool? IsBrowse {
            get {
                return this.IsBrowseField;
            }
            set {
                this.IsBrowseField = value;
                this.IsBrowseSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBrowseSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-namespace-caching-allowed")]
        public bool? IsNamespaceCachingAllowed {
            get {
                return this.IsNamespaceCachingAllowedField;
            }
            set {
                this.IsNamespaceCachingAllowedField = value;
                // Each boolean option has three states: null writes no element, true writes the
                // element with true, and false writes it with false.
                this.IsNamespaceCachingAllowedSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNamespaceCachingAllowedSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-symlink-strict-security")]
        public bool? IsSymlinkStrictSecurity {
            get {
                return this.IsSymlinkStrictSecurityField;
            }
            set {
                this.IsSymlinkStrictSecurityField = value;
                this.IsSymlinkStrictSecuritySpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSymlinkStrictSecuritySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-vscan")]
        public bool? IsVscan {
            get {
                return this.IsVscanField;
            }
            set {
                this.IsVscanField = value;
                // The Specified flags are independent, so setting IsVscan leaves IsVscanread and
                // the other options unset and omitted.
                this.IsVscanSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVscanSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-vscanread")]
        public bool? IsVscanread {
            get {
                return this.IsVscanreadField;
            }
            set {
                this.IsVscanreadField = value;
                this.IsVscanreadSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVscanreadSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-widelink")]
        public bool? IsWidelink {
            get {
                return this.IsWidelinkField;
            }
            set {
                this.IsWidelinkField = value;
                this.IsWidelinkSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWidelinkSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("maxusers")]
        public long? Maxusers {
            get {
                return this.MaxusersField;
            }
            set {
                this.MaxusersField = value;
                // Maxusers carries no Range marker here, so any long value, including a negative
                // one, is passed through as given.
                this.MaxusersSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxusersSpecified;
        
        /// <summary>
        /// Path appears only in the add request, since the change request has share-name but no
        /// path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <summary>
        /// Share-name is Required here, as in the other share requests that carry it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("share-name")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string ShareName {
            get {
                return this.ShareNameField;
            }
            set {
                this.ShareNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("umask")]
        public long? Umask {
            get {
                return this.UmaskField;
            }
            set {
                this.UmaskField = value;
                // Umask is written only when set, independently of dir-umask and file-umask, so
                // setting one of the three leaves the other two flags false.
                this.UmaskSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UmaskSpecified;
    }
}
