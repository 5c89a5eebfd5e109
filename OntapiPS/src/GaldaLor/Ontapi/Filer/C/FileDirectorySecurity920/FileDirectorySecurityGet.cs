using GaldaLor.Ontapi.Validate;
using System.Globalization;
using System.Linq;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity920
{
    /// <summary>
    /// Returns the security information for a file or directory.
    /// </summary>
    [XmlRootAttribute("file-directory-security-get", Namespace=null, IsNullable=false)]
    public class FileDirectorySecurityGet : NaApi<FileDirectorySecurityGetResult>
    {
        public FileDirectorySecurityGet() 
        {
        }
        /// <summary>
        /// This is only needed for a name lookup. It is not needed when Inode is given.
        /// </summary>
        private string CifsShareNameField;
        
        /// <remarks>
        ///The name of the cifs share for the path.  Set cifs-share-name if inode is not set.</remarks>
        [XmlElementAttribute("cifs-share-name")]
        public string CifsShareName
        {
            get { return this.CifsShareNameField; }
            set { this.CifsShareNameField = value; }
        }
        
        
        private bool? ExpandMaskField;
        
        /// <remarks>
        ///Some permissions in masks can be applied on an apply to subfolder/apply to subfiles basis.
        ///Set this flag to 0 to have the output simplified and not include these.  
        ///If the flag is not set this flag is set to 1 output will include subfolder permissions 
        ///and subfile permissions.</remarks>
        [XmlElementAttribute("expand-mask")]
        public bool? ExpandMask
        {
            get { return this.ExpandMaskField; }
            // Null omits expand-mask. False explicitly asks for the simplified output.
            set { this.ExpandMaskField = value; this.ExpandMaskSpecified = value != null; }
        }
        
        [XmlIgnoreAttribute()]
        public bool ExpandMaskSpecified;
        
        
        /// <summary>
        /// A nullable long keeps "no inode" apart from inode 0. Only a non-null value writes the
        /// inode element.
        /// </summary>
        private long? InodeField;
        
        /// <remarks>
        ///The inode of the filer object.  If this value is not set, lookup-names should be set.
        ///Set inode if lookup-names is 1.</remarks>
        [XmlElementAttribute("inode")]
        public long? Inode
        {
            get { return this.InodeField; }
            // When Inode is set, the server ignores LookupNames, and VolumeName controls whether
            // the volume fields are filled.
            set { this.InodeField = value; this.InodeSpecified = value != null; }
        }
        
        [XmlIgnoreAttribute()]
        public bool InodeSpecified;
        
        
        /// <summary>
        /// This flag chooses the name lookup. The server ignores it once an inode is given.
        /// </summary>
        private bool? LookupNamesField;
        
        /// <remarks>
        ///This should be set if the inode is not known.  Then it will do a look-up of the file by name.
        ///This should only be used with the CLI as doing a name look-up in the API is unsupported.
        ///If the inode is provided then this value is ignored.</remarks>
        [XmlElementAttribute("lookup-names")]
        public bool? LookupNames
        {
            get { return this.LookupNamesField; }
            set { this.LookupNamesField = value; this.LookupNamesSpecified = value != null; }
        }
        
        [XmlIgnoreAttribute()]
        public bool LookupNamesSpecified;
        
        
        /// <summary>
        /// This is only used for the name lookup. A path with or without a leading slash, such as
        /// /etc or etc, names the same entry.
        /// </summary>
        private string PathField;
        
        /// <remarks>
        ///The path name to be used for a lookup.  This is not the same as the namei call
        ///and is only supplied so that the cli can find the right files.  If used with
        ///the api, it should be in UTF-8, it should not start with a /. /etc will be treated
        ///the same as etc for example.  The path can also be an absolute path, i.e.,
        ///start with /vol/vol0/cifsShare, or /vol/vol0/vfilername/cifsShare if the
        ///storage is on a vfiler. Use in API discouraged - not UTF-8 safe.</remarks>
        [XmlElementAttribute("path")]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
        
        
        /// <summary>
        /// VolumeName only matters together with Inode. Without it, the volume-related reply fields
        /// come back empty, and with LookupNames it is ignored.
        /// </summary>
        private string VolumeNameField;
        
        /// <remarks>
        ///This value is required when the inode is set if one wants junctions/foldernames to be 
        ///filled in.  Otherwise the volume related fields will be empty as it is unable to get 
        ///this information without knowing the volume name.  This only needs to be set if inode is 
        ///used.  If lookup-names is used then this field is ignored.
        ///</remarks>
        [XmlElementAttribute("volume-name")]
        public string VolumeName
        {
            get { return this.VolumeNameField; }
            set { this.VolumeNameField = value; }
        }
        
    }

    /// <summary>
    /// file-directory-security-get
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.FileDirectorySecurity920.FileDirectorySecurityGetResult", IsNullable=false)]
    public class FileDirectorySecurityGetResult : ApiResult
    {
        public FileDirectorySecurityGetResult() 
        {
        }
        /// <summary>
        /// The order of entries matches the ACL order on the file. Do not sort them, because order
        /// affects how entries are evaluated.
        /// </summary>
        private string[] AclsField;
        
        /// <remarks>
        ///The list of access control entries for this security style.
        ///The ordering of the ACLs returned is the same as the ordering
        ///of the ACLs on the file.</remarks>
        [XmlArrayAttribute("acls")]
        [XmlArrayItemAttribute("fsecurity-acl")]
        public string[] Acls
        {
            get { return this.AclsField; }
            set { this.AclsField = value; }
        }
        
        
        /// <summary>
        /// This is a bit mask in which several bits can be set at once. For example, 0x21 means
        /// Archive plus Read-only, and 0x12 means Sub-directory plus Hidden.
        /// </summary>
        private long? DosAttributesField;
        
        /// <remarks>
        ///The DOS attributes of the file (formatted as an
        ///unsigned hex string with prepended 0x indicating base 16)
        ///This -might- be needed for 8.3 exchange.
        ///It is also needed for validating the winACL.
        ///The value returned is a 32 bit bit-string.
        ///Only the following bits are used:
        ///0x01      Read-only
        ///0x02      Hidden
        ///0x04      System
        ///0x10      Sub-directory
        ///0x20      Archive
        ///0x80      Normal
        ///0x400     Reparse-Point</remarks>
        [XmlIgnoreAttribute()]
        public long? DosAttributes
        {
            get { return this.DosAttributesField; }
            // The Specified flag on a reply field is set by the setter during deserialization. It
            // stays false when the element was absent, and a null value then means "not reported"
            // rather than zero.
            set { this.DosAttributesField = value; this.DosAttributesSpecified = value != null; }
        }
        
        [XmlIgnoreAttribute()]
        public bool DosAttributesSpecified;
        
        /// <remarks>
        ///The dos-attributes element as sent on the wire, a hex string with prepended 0x.</remarks>
        [XmlElementAttribute("dos-attributes")]
        public string DosAttributesText
        {
            get { return this.DosAttributesField == null ? null : "0x" + this.DosAttributesField.Value.ToString("x", CultureInfo.InvariantCulture); }
            set
            {
                string s = value == null ? null : value.Trim();
                if (string.IsNullOrEmpty(s))
                    this.DosAttributes = null;
                else if (s.StartsWith("0x") || s.StartsWith("0X"))
                    this.DosAttributes = long.Parse(s.Substring(2), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture);
                else
                    this.DosAttributes = long.Parse(s, NumberStyles.Integer, CultureInfo.InvariantCulture);
            }
        }
        
        
        private string EffectiveStyleField;
        
        /// <remarks>
        ///The security style that the file has as a result 
        ///of inheritance and security-style set.  This is present
        ///on the get-security-xml interface.</remarks>
        [XmlElementAttribute("effective-style")]
        public string EffectiveStyle
        {
            get { return this.EffectiveStyleField; }
            set { this.EffectiveStyleField = value; }
        }
        
        
        /// <summary>
        /// This is a text form of DosAttributes and is separate from it. The two are not
        /// cross-checked here.
        /// </summary>
        private string ExpandedDosAttrField;
        
        /// <remarks>
        ///The DOS attributes of the file as a string</remarks>
        [XmlElementAttribute("expanded-dos-attr")]
        public string ExpandedDosAttr
        {
            get { return this.ExpandedDosAttrField; }
            set { this.ExpandedDosAttrField = value; }
        }
        
        
        /// <summary>
        /// Nullable, so a missing inode can be told apart from inode 0.
        /// </summary>
        private long? InodeField;
        
        /// <remarks>
        ///The inode of the filer object</remarks>
        [XmlElementAttribute("inode")]
        public long? Inode
        {
            get { return this.InodeField; }
            set { this.InodeField = value; this.InodeSpecified = value != null; }
        }
        
        [XmlIgnoreAttribute()]
        public bool InodeSpecified;
        
        
        private string PathField;
        
        /// <remarks>
        ///The path relative from the share for the stat'ed file.</remarks>
        [XmlElementAttribute("path")]
        public string Path
        {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
        
        
        /// <summary>
        /// The value is a free-form string. "unset" can occur for a mixed qtree that has not yet
        /// had a style set on a file.
        /// </summary>
        private string SecurityStyleField;
        
        /// <remarks>
        ///The security style of the file: unix, ntfs, cifs, ntfs,
        ///or unset is flexvol is just starting to handle being
        ///in a mixed qtree (i.e., hasn't gotten the first request
        ///to set the security style on a file yet).</remarks>
        [XmlElementAttribute("security-style")]
        public string SecurityStyle
        {
            get { return this.SecurityStyleField; }
            set { this.SecurityStyleField = value; }
        }
        
        
        /// <summary>
        /// This is text, and its width can be 32 or 16 bits depending on a server option. Use
        /// DosAttributes for a stable numeric value.
        /// </summary>
        private string TextDosAttrField;
        
        /// <remarks>
        ///The DOS attributes of the file (formatted as a
        ///string).  This is for compatibility with 8.3.
        ///It changes between 32 and 16 bit mode depending
        ///on the setting of an option.</remarks>
        [XmlElementAttribute("text-dos-attr")]
        public string TextDosAttr
        {
            get { return this.TextDosAttrField; }
            set { this.TextDosAttrField = value; }
        }
        
        
        private long? UnixGroupIdField;
        
        /// <remarks>
        ///The Unix group id of the file.</remarks>
        [XmlElementAttribute("unix-group-id")]
        public long? UnixGroupId
        {
            get { return this.UnixGroupIdField; }
            set { this.UnixGroupIdField = value; this.UnixGroupIdSpecified = value != null; }
        }
        
        [XmlIgnoreAttribute()]
        public bool UnixGroupIdSpecified;
        
        
        /// <summary>
        /// The permission part is in the low bits. For example, a value of 0x1ED is octal 755,
        /// which is rwxr-xr-x.
        /// </summary>
        private long? UnixModeBitsField;
        
        /// <remarks>
        ///The Unix mode bits of the file.  This describes the
        ///permissions of the file (xxxxzzz) = zzz
        ///This -might- be needed for 8.3 exchange.
        ///It is also needed for validating the winACL.</remarks>
        [XmlElementAttribute("unix-mode-bits")]
        public long? UnixModeBits
        {
            get { return this.UnixModeBitsField; }
            set { this.UnixModeBitsField = value; this.UnixModeBitsSpecified = value != null; }
        }
        
        [XmlIgnoreAttribute()]
        public bool UnixModeBitsSpecified;
        
        
        /// <summary>
        /// This is a long, so IDs up to the unsigned 32-bit maximum deserialize without overflow.
        /// </summary>
        private long? UnixUserIdField;
        
        /// <remarks>
        ///The Unix user id of the file.</remarks>
        [XmlElementAttribute("unix-user-id")]
        public long? UnixUserId
        {
            get { return this.UnixUserIdField; }
            set { this.UnixUserIdField = value; this.UnixUserIdSpecified = value != null; }
        }
        
        [XmlIgnoreAttribute()]
        public bool UnixUserIdSpecified;
        
        
    }
}
