/*
 * Models one CIFS share's settings for XmlSerializer: a required mount point and share name,
 * optional text settings, three umask values and a set of boolean switches. Every nullable
 * property has a public Specified flag that its setter sets from HasValue, and XmlSerializer
 * writes the element only when that flag is true. Several backing fields start with a default
 * value while their flag is false. Such a default shows through the getter but is not serialized
 * until assigned.
 */
namespace DataONTAP.Types.Cifs {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

#pragma warning disable 1591


    [XmlRoot("cifs-share-info")]
    public class CifsShareInfo : NaSerializable {
        private string CachingField;	
        private string DescriptionField;	
        private System.Nullable<long> DirUmaskField;	
        /// <summary>
        /// When this flag is true the dir-umask element is written, and when false it is omitted.
        /// The flag is public, so code can also change it directly without going through DirUmask.
        /// </summary>
        [XmlIgnore]
        public bool DirUmaskSpecified;	
        private System.Nullable<long> FileUmaskField;	
        [XmlIgnore]
        public bool FileUmaskSpecified;	
        private string ForcegroupField;	
        /// <summary>
        /// Starts as false, but IsAccessBasedEnumSpecified also starts false, so a fresh instance
        /// writes no is-accessbasedenum element. After deserialization an absent element leaves
        /// this default in place, so check the Specified flag to tell a sent false from the
        /// default.
        /// </summary>
        private System.Nullable<bool> IsAccessBasedEnumField = false;	
        [XmlIgnore]
        public bool IsAccessBasedEnumSpecified;	
        /// <summary>
        /// Defaults to true without being serialized. For example, new CifsShareInfo().IsBrowse
        /// returns true while IsBrowseSpecified is false, and no is-browse element is written.
        /// </summary>
        private System.Nullable<bool> IsBrowseField = true;	
        [XmlIgnore]
        public bool IsBrowseSpecified;	
        /// <summary>
        /// Unlike its neighbours, this switch has no default, so it reads null until it is set or
        /// deserialized.
        /// </summary>
        private System.Nullable<bool> IsNamespaceCachingAllowedField;	
        [XmlIgnore]
        public bool IsNamespaceCachingAllowedSpecified;	
        /// <summary>
        /// Defaults to true, and the same default-versus-specified rule applies.
        /// </summary>
        private System.Nullable<bool> IsSymlinkStrictSecurityField = true;	
        [XmlIgnore]
        public bool IsSymlinkStrictSecuritySpecified;	
        private System.Nullable<bool> IsVolOfflineField = false;	
        [XmlIgnore]
        public bool IsVolOfflineSpecified;	
        /// <summary>
        /// IsVscan and IsVscanread both default to true and follow the same rule: the getter value
        /// alone does not show whether the server sent the element.
        /// </summary>
        private System.Nullable<bool> IsVscanField = true;	
        [XmlIgnore]
        public bool IsVscanSpecified;	
        private System.Nullable<bool> IsVscanreadField = true;	
        [XmlIgnore]
        public bool IsVscanreadSpecified;	
        private System.Nullable<bool> IsWidelinkField = false;	
        [XmlIgnore]
        public bool IsWidelinkSpecified;	
        private System.Nullable<long> MaxusersField;	
        [XmlIgnore]
        public bool MaxusersSpecified;	
        private string MountPointField;	
        private string ShareNameField;	
        private System.Nullable<long> UmaskField;	
        [XmlIgnore]
        public bool UmaskSpecified;

        public override string ToString() {
            // ShareName identifies the share in ToString, and a null or empty name falls back to
            // the inherited text.
            return string.IsNullOrEmpty(this.ShareName) ? base.ToString() : this.ShareName;
        }

        [XmlElement("caching")]
        public string Caching {
            get { return this.CachingField; }
            set { this.CachingField = value; }
        }
        [XmlElement("description")]
        public string Description {
            get { return this.DescriptionField; }
            set { this.DescriptionField = value; }
        }
        [XmlElement("dir-umask")]
        public System.Nullable<long> DirUmask {
            get { return this.DirUmaskField; }
            set {
                this.DirUmaskField = value;
                this.DirUmaskSpecified = value.HasValue;
            }
        }
        [XmlElement("file-umask")]
        public System.Nullable<long> FileUmask {
            get { return this.FileUmaskField; }
            set {
                this.FileUmaskField = value;
                this.FileUmaskSpecified = value.HasValue;
            }
        }
        [XmlElement("forcegroup")]
        public string Forcegroup {
            get { return this.ForcegroupField; }
            set { this.ForcegroupField = value; }
        }
        [XmlElement("is-accessbasedenum")]
        public System.Nullable<bool> IsAccessBasedEnum {
            get { return this.IsAccessBasedEnumField; }
            // Assigning null clears both the value and the flag, so the element disappears from
            // the next serialization, and the field's initial default is gone as well.
            set {
                this.IsAccessBasedEnumField = value;
                this.IsAccessBasedEnumSpecified = value.HasValue;
            }
        }
        [XmlElement("is-browse")]
        public System.Nullable<bool> IsBrowse {
            get { return this.IsBrowseField; }
            set {
                this.IsBrowseField = value;
                this.IsBrowseSpecified = value.HasValue;
            }
        }
        [XmlElement("is-namespace-caching-allowed")]
        public System.Nullable<bool> IsNamespaceCachingAllowed {
            get { return this.IsNamespaceCachingAllowedField; }
            set {
                this.IsNamespaceCachingAllowedField = value;
                this.IsNamespaceCachingAllowedSpecified = value.HasValue;
            }
        }
        [XmlElement("is-symlink-strict-security")]
        public System.Nullable<bool> IsSymlinkStrictSecurity {
            get { return this.IsSymlinkStrictSecurityField; }
            set {
                this.IsSymlinkStrictSecurityField = value;
                this.IsSymlinkStrictSecuritySpecified = value.HasValue;
            }
        }
        [XmlElement("is-vol-offline")]
        public System.Nullable<bool> IsVolOffline {
            get { return this.IsVolOfflineField; }
            set {
                this.IsVolOfflineField = value;
                this.IsVolOfflineSpecified = value.HasValue;
            }
        }
        [XmlElement("is-vscan")]
        public System.Nullable<bool> IsVscan {
            get { return this.IsVscanField; }
            set {
                this.IsVscanField = value;
                this.IsVscanSpecified = value.HasValue;
            }
        }
        [XmlElement("is-vscanread")]
        public System.Nullable<bool> IsVscanread {
            get { return this.IsVscanreadField; }
            set {
                this.IsVscanreadField = value;
                this.IsVscanreadSpecified = value.HasValue;
            }
        }
        [XmlElement("is-widelink")]
        public System.Nullable<bool> IsWidelink {
            get { return this.IsWidelinkField; }
            set {
                this.IsWidelinkField = value;
                this.IsWidelinkSpecified = value.HasValue;
            }
        }
        [XmlElement("maxusers")]
        public System.Nullable<long> Maxusers {
            get { return this.MaxusersField; }
            set {
                this.MaxusersField = value;
                this.MaxusersSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// MountPoint and ShareName are marked Required and have no Specified flag, so
        /// XmlSerializer writes them whenever they are non-null.
        /// </summary>
        [XmlElement("mount-point")]
        [Required]
        public string MountPoint {
            get { return this.MountPointField; }
            set { this.MountPointField = value; }
        }
        [XmlElement("share-name")]
        [Required]
        public string ShareName {
            get { return this.ShareNameField; }
            set { this.ShareNameField = value; }
        }
        [XmlElement("umask")]
        public System.Nullable<long> Umask {
            get { return this.UmaskField; }
            set {
                this.UmaskField = value;
                this.UmaskSpecified = value.HasValue;
            }
        }
    }

#pragma warning restore 1591

}
