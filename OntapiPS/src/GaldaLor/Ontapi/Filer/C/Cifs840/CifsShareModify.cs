using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    ///<summary>
    /// Modifies attributes of an existing CIFS share.
    ///</summary>
    ///<remarks>
    /// The <code>cifs-share-modify</code> API modifies attributes on an existing CIFS share.
    /// The share-name field is required to identify the CIFS share on which the modification must be done.
    /// The user must provide one or more attributes to modify.
    /// If no attribute is specified, the API is rejected.
    ///</remarks>
    [XmlRoot("cifs-share-modify")]
    public class CifsShareModify : NaApi<CifsShareModifyResult> 
    {
        /// <summary>
        /// Same pattern as in create: nullable, so that only the attributes being changed are sent.
        /// </summary>
        private long? AttributeCacheTtlField;

        /// <summary>
        /// Unset attributes are left out of the request, so the server leaves them unchanged on the
        /// share.
        /// </summary>
        [XmlIgnore]
        public bool AttributeCacheTtlSpecified;
        
        /// <summary>
        /// Null leaves the comment unchanged. An empty string is sent as an empty element.
        /// </summary>
        private string CommentField;

        /// <summary>
        /// Nullable, so that an unset mask is not sent as 0, the least restrictive mask.
        /// </summary>
        private int? DirUmaskField;

        /// <summary>
        /// Sent only when DirUmask is set. The server requires file-umask in the same request.
        /// </summary>
        [XmlIgnore]
        public bool DirUmaskSpecified;

        /// <summary>
        /// Backing store for FileUmask; it must be sent together with dir-umask.
        /// </summary>
        private int? FileUmaskField;

        /// <summary>
        /// The FileUmask setter maintains this flag.
        /// </summary>
        [XmlIgnore]
        public bool FileUmaskSpecified;

        /// <summary>
        /// Null leaves the share's force group unchanged.
        /// </summary>
        private string ForceGroupForCreateField;

        /// <summary>
        /// Nullable, so that the current setting is untouched unless assigned.
        /// </summary>
        private bool? IsPathValidationEnabledField;

        /// <summary>
        /// Set by the property setter. Assigning false still sends the element.
        /// </summary>
        [XmlIgnore]
        public bool IsPathValidationEnabledSpecified;

        /// <summary>
        /// Uses long so that the full range up to 4294967295 fits.
        /// </summary>
        private long? MaxConnectionsPerShareField;

        /// <summary>
        /// The connection limit is written only when this flag is true.
        /// </summary>
        [XmlIgnore]
        public bool MaxConnectionsPerShareSpecified;

        /// <summary>
        /// Free text. The server accepts only the modes listed on OfflineFilesMode.
        /// </summary>
        private string OfflineFilesModeField;
        
        /// <summary>
        /// Unlike create, the path is optional here. Null keeps the current path.
        /// </summary>
        private string PathField;

        /// <summary>
        /// Required. It identifies which share is modified, and it is not renamed by this call.
        /// </summary>
        private string ShareNameField;

        /// <summary>
        /// Null leaves the properties unchanged. An empty array sends an empty list.
        /// </summary>
        private string[] SharePropertiesField;

        /// <summary>
        /// Null leaves the symlink properties unchanged.
        /// </summary>
        private string[] SymlinkPropertiesField;

        /// <summary>
        /// Null leaves the Vscan profile unchanged.
        /// </summary>
        private string VscanFileopProfileField;

        /// <summary>
        /// Attribute cache Time to Live period for the CIFS share in seconds.
        /// </summary>
        [XmlElement("attribute-cache-ttl")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? AttributeCacheTtl
        {
            // Returns null when no TTL change was requested.
            get { return AttributeCacheTtlField; }
            set 
            {
                // The field is stored first, because the flag on the next line reads it.
                AttributeCacheTtlField = value;
                // Setting null withdraws the change by removing the element from the request.
                AttributeCacheTtlSpecified = AttributeCacheTtlField != null;
            }
        }
        
        /// <summary>
        /// Comment for the CIFS share.
        /// </summary>
        [XmlElement("comment")]
        public string Comment
        {
            // Passes through unchanged; null references are skipped by the serializer.
            get { return CommentField; }
            set { CommentField = value; }
        }
        
        /// <summary>
        /// This field specifies the directory creation mask that restricts or gives specified access rights.
        /// You can use this field to specify access rights for users and groups in support of Windows-UNIX collaboration.
        /// Directory creation mask can only be specified when file creation mask is also specified.
        ///
        /// Directory creation mask can range from 0 through 777 where 0 is the least restrictive mask and
        /// 777 is the most restrictive. Specifying a lower number will restrict the access
        /// rights.
        ///
        /// You should specify the complement of a desired
        /// directory access right. For example, if you want to grant
        /// rwx access rights to the world and
        /// r-x access rights to group, you should specify
        /// ---, ---, and -wx for the world, group, and owner.
        /// The complement bits are rwx, r-x, and -wx
        /// respectively, that is three and two and one
        /// or create a three digit number with zero = 0 one = 1 two = 2 and three = 3.  The result is
        /// 321.
        /// You should specify the directory umask to be 321.
        /// Note that this field requires specifying <code>file-umask</code> as well and a directory
        /// create mask specified without a file create mask is invalid.
        /// </summary>
        [XmlElement("dir-umask")]
        [GaldaLor.Ontapi.Validate.Range(0L, 777L)]
        public int? DirUmask
        {
            // Returns null when the mask is not being changed.
            get { return DirUmaskField; }
            set
            {
                // The range 0..777 is checked by the Range attribute, not here.
                DirUmaskField = value;
                // The flag tracks the value. FileUmask must be set in the same request.
                DirUmaskSpecified = DirUmaskField != null;
            }
        }
        
        /// <summary>
        /// This field specifies the file creation mask that restricts or gives specified access rights.
        /// You can use this field to specify access rights for users and groups in support of Windows-UNIX collaboration.
        /// File creation mask can only be specified when a directory creation mask is also specified.
        ///
        /// File creation mask can range from 0 through 777 where 0 is the least restrictive mask and
        /// 777 is the most restrictive. Specifying a lower number will restrict the access rights.
        ///
        /// You should specify the complement of a desired file access right. For example, if you want to grant rw- access rights
        /// to the world and r-- access rights to group, you should specify
        /// --, ---, and r-x for the world, group, and owner.
        /// The complement bits are rw-, r--, and --x
        /// respectively, that is six and four and one
        /// or create a three digit number with zero = 0 one = 1 two = 2 and three = 3.  The result is
        /// six, four, one.
        /// You should specify the file umask to be 641.
        /// Note that this field requires specifying <code>dir-umask</code> as well and a file
        /// create mask specified without a directory create mask is invalid.
        /// </summary>
        [XmlElement("file-umask")]
        [GaldaLor.Ontapi.Validate.Range(0L, 777L)]
        public int? FileUmask
        {
            // Returns null when the mask is not being changed.
            get { return FileUmaskField; }
            set
            {
                // The value is stored before the flag is derived from it.
                FileUmaskField = value;
                // Clearing FileUmask also drops file-umask from the request.
                FileUmaskSpecified = FileUmaskField != null;
            }
        }
        
        /// <summary>
        /// If set, this force group is used for creating files via this share.
        /// </summary>
        [XmlElement("force-group-for-create")]
        public string ForceGroupForCreate
        {
            // Null leaves the force group unchanged.
            get { return ForceGroupForCreateField; }
            set { ForceGroupForCreateField = value; }
        }
        
        /// <summary>
        /// Indicates if the path validation must be enabled for the CIFS share.
        /// </summary>
        [XmlElement("is-path-validation-enabled")]
        public bool? IsPathValidationEnabled
        {
            // Null means path validation is not being changed.
            get { return IsPathValidationEnabledField; }
            set 
            {
                // The value is stored first, because the flag below reads it.
                IsPathValidationEnabledField = value;
                // Only null leaves the element out; false is sent explicitly.
                IsPathValidationEnabledSpecified = IsPathValidationEnabledField != null;
            }
        }
        
        /// <summary>
        /// Maximum number of connections to the share.
        /// This option can be used on a file that was not created in
        /// WAFL.
        ///
        /// If you want to keep the metadata on a per file basis, this value
        /// must be greater than 1.  When an operating system creates a
        /// metadata file it does so by opening the host file.  If two or more
        /// files are created in this way then the maximum number
        /// of connections is exceeded and the connection fails,
        /// so in these cases the minimum value is two.
        /// </summary>
        [XmlElement("max-connections-per-share")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxConnectionsPerShare
        {
            // Returns null when the limit is not being changed.
            get { return MaxConnectionsPerShareField; }
            set 
            {
                // The Range attribute allows 1..4294967295; keeping metadata per file needs at
                // least 2.
                MaxConnectionsPerShareField = value;
                // Null drops max-connections-per-share from the request.
                MaxConnectionsPerShareSpecified = MaxConnectionsPerShareField != null;
            }
        }
        
        /// <summary>
        /// Sets the mode where the files in the CIFS share can be cached offline.
        ///
        /// Possible values:
        /// <ul>
        /// <li><code>none</code> - Indicates that the files will not be cached offline.</li>
        /// <li><code>manual</code> - Indicates that any file the client chooses can be cached offline,
        ///     but the files will not be cached automatically.</li>
        /// <li><code>documents</code> - Indicates that any file the client opens can be cached offline,
        ///     and every file that the client opens is cached automatically.</li>
        /// <li><code>programs</code> - Indicates that any file the client opens can be cached offline,
        ///     every file the client opens is cached automatically, and the
        ///     offline copy remains available to the client even if the file is currently available.
        ///     This value is recommended only if the file contains a program that the client might run.</li>
        /// <li><code>large-directory</code> - Indicates that the CIFS share is enabled with large directory support,
        ///     which enables the CIFS share
        ///     to contain
        ///     directories that hold large amounts of files.  This value is not
        ///     available if large directory support is disabled.</li>
        /// </ul>
        /// </summary>
        [XmlElement("offline-files-mode")]
        public string OfflineFilesMode
        {
            // Null leaves the offline mode unchanged.
            get { return OfflineFilesModeField; }
            set { OfflineFilesModeField = value; }
        }
        
        /// <summary>
        /// Qtree path, in CIFS format to the CIFS share.
        /// </summary>
        [XmlElement("path")]
        public string Path
        {
            // Optional here: no Required attribute, unlike the create request.
            get { return PathField; }
            set { PathField = value; }
        }
        
        /// <summary>
        /// Name of the CIFS share.
        /// </summary>
        [XmlElement("share-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ShareName
        {
            // Required field; validation fails when this is null.
            get { return ShareNameField; }
            set { ShareNameField = value; }
        }
        /// <summary>
        /// Properties of the CIFS share.
        ///
        /// Possible values:
        /// <ul>
        /// <li><code>access-based-enumeration</code> - Indicates that connecting clients receive only a list of
        ///     files and folders to which they have access. This list excludes
        ///     items to which the client's read access is denied directly
        ///     or through permissions settings.</li>
        /// <li><code>continuously-available</code> - Indicates that when the volume holding the
        ///     share is moved from one node to another, the client connecting to
        ///     the share does not receive any error messages.<br />
        ///     This setting is not applicable for Infinite Volumes.</li>
        /// <li><code>branch-cache</code> - Indicates that the Windows client can
        ///     cache CIFS content locally and can serve the cached content
        ///     to other clients that are configured to use this cache.</li>
        /// <li><code>can-change-notify</code> - Enables server to notify client whenever there is any change in the directory structure on this CIFS share.</li>
        /// <li><code>attribute-cache</code> - Enables server to use attribute cache on this CIFS share to improve response time.</li>
        /// <li><code>oplocks</code> - Enables opportunistic locking on the share.</li>
        /// <li><code>widelink</code> - Enables server to follow wide UNIX symlink on the share.</li>
        /// <li><code>browsable</code> - Enables browsing of the share.</li>
        /// <li><code>changenotify</code> - Enables the change notifications.</li>
        /// <li><code>vscan</code> - Enables Vscan on the CIFS share.</li>
        /// <li><code>show-snapshot</code> - Lets the clients traverse and open the .snapshot directory which lists all the snapshots.</li>
        /// <li><code>no-clients</code> - No properties indicates that clients are not permitted to cache offline files.</li>
        /// <li><code>homedirs</code> - Share exports a user's home directory, share name's substitution of %w,%d,%u doesn't occur, and qtree security style check will not happen.</li>
        /// <li><code>fuzzy-file-lock</code> - Fuzzy file locking enables support for byte range
        ///     locking at a quantum value.<br />
        ///     This setting is not
        ///     applicable if the home-directories feature is enabled for the CIFS share.</li>
        /// <li><code>no-strict-lock</code> - This setting removes the share-level
        ///     locking. This setting is applicable only if the home-directories
        ///     feature is enabled for the CIFS share.</li>
        /// </ul>
        /// </summary>
        [XmlArray("share-properties")]
        [XmlArrayItem("cifs-share-properties")]
        public string[] ShareProperties
        {
            // Setting this replaces the list sent as share-properties.
            get { return SharePropertiesField; }
            set { SharePropertiesField = value; }
        }
        
        /// <summary>
        /// Properties on the CIFS share that affect the behavior
        /// when clients access or create UNIX symlinks on the share.
        ///
        /// Valid values are:
        /// <ul>
        /// <li><code>disable-unix-extensions</code> - Disables unix extensions. Clients will not be able to create unix symlinks. They will see
        ///     symlinks create by UNIX/NFS clients as a plain text file with
        ///     expanded path embedded in it.</li>
        /// <li><code>disable-widelinks</code> - Disables widelinks.</li>
        /// <li><code>disable-fsctl-qor</code> - In order to disable Windows 
        ///     shortcut evaluation, this option should
        ///     be set when MS Office Save Search feature is used.</li>
        /// <li><code>enable-setswap-fsctl</code> - Enables
        ///     FSCTL_SET_REPARSE_POINT, FSCTL_SET_COMPRESSION and
        ///     FSCTL_FILE_LEVEL_TRIM</li>
        /// <li><code>disable-native-symlink-reporting</code> - Enables to report absolute
        ///     symlink path for all target locations.</li>
        /// </ul>
        /// </summary>
        [XmlArray("symlink-properties")]
        [XmlArrayItem("cifs-share-symlink-properties")]
        public string[] SymlinkProperties
        {
            // Setting this replaces the list sent as symlink-properties.
            get { return SymlinkPropertiesField; }
            set { SymlinkPropertiesField = value; }
        }
        
        /// <summary>
        /// Vscan profile to be enabled on the CIFS share.
        /// </summary>
        [XmlElement("vscan-fileop-profile")]
        public string VscanFileopProfile
        {
            // Null leaves the profile unchanged.
            get { return VscanFileopProfileField; }
            set { VscanFileopProfileField = value; }
        }
    }
}
