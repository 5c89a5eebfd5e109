/*
 * Defines the request and reply types for reading the security settings of a file or directory,
 * both mapped to XML by XmlSerializer attributes. The request type names its reply type through
 * the NaApi generic argument. Each nullable number or flag is paired with a public *Specified bool
 * that decides whether its element is written. The property setter raises that bool whenever a
 * non-null value is assigned, and reading a reply through the same setters raises it for each
 * element that is present. String and array members need no such bool, because a null reference is
 * simply not written.
 */
namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Reads the security descriptor of a file or directory. Every boolean option is tri-state:
    /// null leaves it unsent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-get")]
    public class FileDirectorySecurityGet : NaApi<FileDirectorySecurityGetResult> {
        /// <summary>
        /// A plain string with no Specified pair, so null is enough to keep cifs-share-name out of
        /// the request.
        /// </summary>
        private string CifsShareNameField;
        
        private System.Nullable<bool> ExpandMaskField;
        
        /// <summary>
        /// XmlSerializer finds this bool by its name, ExpandMask plus Specified. XmlIgnore keeps
        /// the bool from becoming an element of its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpandMaskSpecified;
        
        /// <summary>
        /// Held as long rather than int, so inode values above the 32-bit signed limit still fit.
        /// </summary>
        private System.Nullable<long> InodeField;
        
        /// <summary>
        /// Each *Specified flag below is maintained by its property setter. Setting the backing
        /// field alone leaves the element unsent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InodeSpecified;
        
        private System.Nullable<bool> LookupNamesField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LookupNamesSpecified;
        
        private string PathField;
        
        private System.Nullable<bool> SddlField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SddlSpecified;
        
        private System.Nullable<bool> TextualMaskField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TextualMaskSpecified;
        
        private string VolumeNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("cifs-share-name")]
        public string CifsShareName {
            get {
                return this.CifsShareNameField;
            }
            set {
                this.CifsShareNameField = value;
            }
        }
        
        /// <summary>
        /// None of the locator fields in this class (share name, path, volume, inode) carries
        /// RequiredAttribute. Nothing here requires any one of them to be set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("expand-mask")]
        public System.Nullable<bool> ExpandMask {
            get {
                return this.ExpandMaskField;
            }
            set {
                this.ExpandMaskField = value;
                // For example, assigning false sets the flag to true, so expand-mask is sent with
                // the value false. Assigning null sets the flag to false, so the element is
                // dropped.
                this.ExpandMaskSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Nullable, so that inode 0 can be sent while an unset inode is left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inode")]
        public System.Nullable<long> Inode {
            get {
                return this.InodeField;
            }
            set {
                this.InodeField = value;
                // Assigning 0 sets InodeSpecified to true, because the test is against null and
                // not against zero.
                this.InodeSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lookup-names")]
        public System.Nullable<bool> LookupNames {
            get {
                return this.LookupNamesField;
            }
            set {
                this.LookupNamesField = value;
                this.LookupNamesSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Unlike Path in the effective-permissions request, this Path has no RequiredAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sddl")]
        public System.Nullable<bool> Sddl {
            get {
                return this.SddlField;
            }
            set {
                this.SddlField = value;
                // The same null test as the other options, so Sddl = false still sends the sddl
                // element.
                this.SddlSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("textual-mask")]
        public System.Nullable<bool> TextualMask {
            get {
                return this.TextualMaskField;
            }
            set {
                this.TextualMaskField = value;
                this.TextualMaskSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// A null volume name is omitted from the request like the other strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }
    
    /// <summary>
    /// The result carries both Unix and DOS/NTFS views. Each nullable numeric value is present only
    /// if the server returns it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940.FileDirectorySecurityGetResult")]
    public class FileDirectorySecurityGetResult : ApiResult {
        /// <summary>
        /// When acls is absent from the reply, this field stays null. Callers should check for null
        /// before counting entries.
        /// </summary>
        private string[] AclsField;
        
        /// <summary>
        /// The DOS attributes come back in three forms: this number, ExpandedDosAttr and
        /// TextDosAttr. Each one is read from its own element, and nothing in this class converts
        /// one form into another.
        /// </summary>
        private System.Nullable<long> DosAttributesField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DosAttributesSpecified;
        
        /// <summary>
        /// EffectiveStyle and SecurityStyle are kept as separate strings. Both are read as sent,
        /// and no check compares them.
        /// </summary>
        private string EffectiveStyleField;
        
        private string ExpandedDosAttrField;
        
        private System.Nullable<long> InodeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InodeSpecified;
        
        private string PathField;
        
        private string SecurityStyleField;
        
        private string TextDosAttrField;
        
        /// <summary>
        /// The Unix owner, group and mode fields each pair a nullable long with a Specified flag. A
        /// reply that holds only the DOS/NTFS view leaves all three null and their flags false.
        /// </summary>
        private System.Nullable<long> UnixGroupIdField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnixGroupIdSpecified;
        
        private System.Nullable<long> UnixModeBitsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnixModeBitsSpecified;
        
        private System.Nullable<long> UnixUserIdField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnixUserIdSpecified;
        
        /// <summary>
        /// ACL entries come back as plain strings, in the order of the fsecurity-acl items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("acls")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fsecurity-acl")]
        public string[] Acls {
            get {
                return this.AclsField;
            }
            set {
                this.AclsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dos-attributes")]
        public System.Nullable<long> DosAttributes {
            get {
                return this.DosAttributesField;
            }
            set {
                this.DosAttributesField = value;
                // The flag is true exactly when DosAttributes has a value, so either one can be
                // tested.
                this.DosAttributesSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Required alongside SecurityStyle. The result is invalid without either.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("effective-style")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string EffectiveStyle {
            get {
                return this.EffectiveStyleField;
            }
            set {
                this.EffectiveStyleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("expanded-dos-attr")]
        public string ExpandedDosAttr {
            get {
                return this.ExpandedDosAttrField;
            }
            set {
                this.ExpandedDosAttrField = value;
            }
        }
        
        /// <summary>
        /// This echoes the inode element from the reply and is separate from the request's Inode.
        /// The server may return a value even when none was sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inode")]
        public System.Nullable<long> Inode {
            get {
                return this.InodeField;
            }
            set {
                this.InodeField = value;
                this.InodeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// This is the path as returned in the reply. It is not copied from the request's Path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("security-style")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string SecurityStyle {
            get {
                return this.SecurityStyleField;
            }
            set {
                this.SecurityStyleField = value;
            }
        }
        
        /// <summary>
        /// This is a free-form string and is not parsed into the numeric DosAttributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("text-dos-attr")]
        public string TextDosAttr {
            get {
                return this.TextDosAttrField;
            }
            set {
                this.TextDosAttrField = value;
            }
        }
        
        /// <summary>
        /// The group and user ids each keep 0 apart from absent by being nullable, in the same way
        /// as UnixModeBits.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unix-group-id")]
        public System.Nullable<long> UnixGroupId {
            get {
                return this.UnixGroupIdField;
            }
            set {
                this.UnixGroupIdField = value;
                this.UnixGroupIdSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Nullable, so that mode bits of 0 stay distinct from the element being absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unix-mode-bits")]
        public System.Nullable<long> UnixModeBits {
            get {
                return this.UnixModeBitsField;
            }
            set {
                this.UnixModeBitsField = value;
                this.UnixModeBitsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("unix-user-id")]
        public System.Nullable<long> UnixUserId {
            get {
                return this.UnixUserIdField;
            }
            set {
                this.UnixUserIdField = value;
                // The setter's null test also runs while a reply is read, so this flag is true
                // only when unix-user-id was present.
                this.UnixUserIdSpecified = (value != null);
            }
        }
    }
}
