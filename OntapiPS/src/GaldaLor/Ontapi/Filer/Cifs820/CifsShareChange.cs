/*
 * Builds the cifs-share-change request, which targets an existing share by its Required share-name
 * and otherwise has the add request's options minus path. Every other member is optional: null
 * strings and unset nullable values leave their elements out, so only the options assigned are
 * sent. Nullable numbers and flags use XmlIgnore'd Specified fields that their setters keep equal
 * to value != null, and XmlSerializer reads those fields when writing.
 */
namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-change")]
    public class CifsShareChange : NaApi<CifsShareChangeResult> {
        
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
        
        private string ShareNameField;
        
        private long? UmaskField;
        
        /// <summary>
        /// An assigned caching string is sent verbatim, while leaving it null omits the element
        /// rather than sending an empty value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("caching")]
        public string Caching {
            get {
                return this.CachingField;
            }
            set {
                this.CachingField = value;
            }
        }
        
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
                // Setting DirUmask to 0 still sets the flag to true and sends
                // <dir-umask>0</dir-umask>, so zero counts as a value and is distinct from unset.
                this.DirUmaskSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// XmlSerializer pairs this flag with DirUmask by name, so renaming one without the other
        /// silently breaks the omission of unset values.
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
                // When an instance is reused, assign null to drop file-umask from the next
                // request, because otherwise the flag stays true from the earlier value.
                this.FileUmaskSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileUmaskSpecified;
        
        /// <summary>
        /// Like caching and comment, forcegroup has no Specified flag, and its element is omitted
        /// only when the string is null.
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
                // Assigning false sets the flag to true, so an explicit false is sent, and null is
                // the only way to send nothing for this option.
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
                // Example: IsBrowse = true sends <is-browse>true</is-browse>. Setting it back to
                // null clears IsBrowseSpecified, so no is-browse element is written.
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
                // The flag setters are independent, so setting IsSymlinkStrictSecurity leaves
                // IsWidelink and the other flags unset and omitted.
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
                // Is-vscanread and is-vscan have separate flags, so either one can be sent without
                // the other.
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
                // Maxusers is an unbounded long? here with no Range marker, so any value a caller
                // assigns is written as it is.
                this.MaxusersSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxusersSpecified;
        
        /// <summary>
        /// Share-name is the only Required member and picks the share to change, and this request
        /// has no path element.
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
                // Example: with Umask = 63 and DirUmask left null, only <umask>63</umask> is
                // written, and the dir-umask and file-umask elements stay out.
                this.UmaskSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// This flag is public because the Specified convention requires it, and XmlIgnore excludes
        /// it from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UmaskSpecified;
    }
}
