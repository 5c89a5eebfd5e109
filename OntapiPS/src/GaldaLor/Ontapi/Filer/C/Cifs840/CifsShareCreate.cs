using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    ///<summary>
    /// Creates a new CIFS share
    ///</summary>
    ///<remarks>
    /// The <code>cifs-share-create</code> API creates a new CIFS share.<br />
    /// This operation requires a path and share-name that must be unique in the vserver.<br />
    /// To create large directories to enable large directory support for CIFS, use the <code>cifs-share-create</code> API.<br />
    /// When you do so, specify the <code>offline-files-mode</code> operation as large-directory.<br />
    /// When this operation is completed, large directory support for CIFS is enabled on the share. <br />
    /// After you add this share, you must browse this share with a UNC path. <br />
    ///</remarks>
    [XmlRoot("cifs-share-create")]
    public class CifsShareCreate : NaApi<CifsShareCreateResult> 
    {
        /// <summary>
        /// Backing store for AttributeCacheTtl. It is nullable so that "not set" stays distinct
        /// from zero, which is a valid value.
        /// </summary>
        private long? AttributeCacheTtlField;

        /// <summary>
        /// XmlSerializer reads this flag to decide whether to write attribute-cache-ttl. XmlIgnore
        /// keeps the flag itself out of the request. The property setter keeps the flag in step, so
        /// assign the property rather than this field.
        /// </summary>
        [XmlIgnore]
        public bool AttributeCacheTtlSpecified;
        
        /// <summary>
        /// A null comment is left out of the request XML; an empty string is written as an empty
        /// element.
        /// </summary>
        private string CommentField;

        /// <summary>
        /// Nullable, so that an unset mask is never sent as 0. Zero is the least restrictive mask,
        /// not "no mask".
        /// </summary>
        private int? DirUmaskField;

        /// <summary>
        /// Written only while DirUmask holds a value. The server rejects dir-umask unless
        /// file-umask is also present, so set both or neither.
        /// </summary>
        [XmlIgnore]
        public bool DirUmaskSpecified;

        /// <summary>
        /// Backing store for FileUmask. It pairs with DirUmaskField: one mask without the other is
        /// rejected.
        /// </summary>
        private int? FileUmaskField;

        /// <summary>
        /// Keeps file-umask out of the XML until FileUmask is assigned a non-null value.
        /// </summary>
        [XmlIgnore]
        public bool FileUmaskSpecified;

        /// <summary>
        /// Null leaves force-group-for-create out of the request.
        /// </summary>
        private string ForceGroupForCreateField;

        /// <summary>
        /// Nullable, so that false is sent only when it was set on purpose; unset leaves the
        /// element out entirely.
        /// </summary>
        private bool? IsPathValidationEnabledField;

        /// <summary>
        /// Controls whether is-path-validation-enabled is serialized; the IsPathValidationEnabled
        /// setter maintains it.
        /// </summary>
        [XmlIgnore]
        public bool IsPathValidationEnabledSpecified;

        /// <summary>
        /// Uses long because the upper bound 4294967295 (2^32 - 1) does not fit in an int.
        /// </summary>
        private long? MaxConnectionsPerShareField;

        /// <summary>
        /// Set by the MaxConnectionsPerShare setter so that the element is sent only when a limit
        /// was chosen.
        /// </summary>
        [XmlIgnore]
        public bool MaxConnectionsPerShareSpecified;

        /// <summary>
        /// Free text. Values are not checked on this side; the server accepts only the modes listed
        /// on OfflineFilesMode.
        /// </summary>
        private string OfflineFilesModeField;
        
        /// <summary>
        /// Required for create. Together with the share name, it must be unique in the vserver.
        /// </summary>
        private string PathField;

        /// <summary>
        /// Nullable, so that the server default (false) applies unless the caller asks for the
        /// record.
        /// </summary>
        private bool? ReturnRecordField;

        /// <summary>
        /// Only when this flag is true does return-record appear in the request, and only then can
        /// CifsShareCreateResult.Result be filled.
        /// </summary>
        [XmlIgnore]
        public bool ReturnRecordSpecified;

        /// <summary>
        /// Required. It must be unique in the vserver.
        /// </summary>
        private string ShareNameField;

        /// <summary>
        /// A null array leaves share-properties out; an empty array sends an empty list element.
        /// </summary>
        private string[] SharePropertiesField;

        /// <summary>
        /// Written as a symlink-properties list, with one cifs-share-symlink-properties element per
        /// entry.
        /// </summary>
        private string[] SymlinkPropertiesField;

        /// <summary>
        /// Null leaves vscan-fileop-profile out of the request.
        /// </summary>
        private string VscanFileopProfileField;

        /// <summary>
        /// Attribute cache Time to Live period for the CIFS share in seconds.
        /// </summary>
        [XmlElement("attribute-cache-ttl")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? AttributeCacheTtl
        {
            // Returns null when the TTL was never set or was cleared.
            get { return AttributeCacheTtlField; }
            set 
            {
                // The field must be stored before the flag is computed from it.
                AttributeCacheTtlField = value;
                // Assigning null clears the flag, so a cleared TTL is dropped from the request
                // rather than sent as empty.
                AttributeCacheTtlSpecified = AttributeCacheTtlField != null;
            }
        }
        
        /// <summary>
        /// Comment for the CIFS share.
        /// </summary>
        [XmlElement("comment")]
        public string Comment
        {
            // Passes through unchanged; there is no Specified flag, because null references are
            // omitted by the serializer.
            get { return CommentField; }
            set { CommentField = value; }
        }
        
        /// <summary>
        /// This field specifies the directory creation mask that restricts or gives specified access rights.
        /// You can use this field to specify access rights for users and groups in support of Windows-UNIX collaboration.
        /// Directory creation mask can only be specified when file creation mask is also specified.
        ///
        /// Directory creation mask can range from 0 through 777 where 0 is the least restrictive mask and
        /// 777 is the most restrictive. Specifying a lower number will restrict the access rights.
        ///
        /// You should specify the complement of a desired directory access right. For example, if you want to grant rwx access
        /// rights to the world and r-x access rights to group, you should specify ---, ---, and -wx for the world, group, and owner.
        /// The complement bits are rwx, r-x, and -wx respectively, that is three and two and one
        /// or create a three digit number with zero = 0 one = 1 two = 2 and three = 3. The result is 321.
        /// You should specify the directory umask to be 321.
        /// Note that this field requires specifying <code>file-umask</code> as well and a directory create mask specified without a file create mask is invalid.
        /// </summary>
        [XmlElement("dir-umask")]
        [GaldaLor.Ontapi.Validate.Range(0L, 777L)]
        public int? DirUmask
        {
            // Returns null when no directory mask was given.
            get { return DirUmaskField; }
            set
            {
                // Stored as given. The range 0..777 is enforced by the Range attribute, not here.
                DirUmaskField = value;
                // The flag follows the value, so clearing DirUmask also removes dir-umask from the
                // XML.
                DirUmaskSpecified = DirUmaskField != null;
            }
        }
        
        /// <summary>
        /// This field specifies the file creation mask that restricts or gives specified access rights.
        /// You can use this field to specify access rights for users and groups in support of Windows-UNIX collaboration.
        /// File creation mask can only be specified when a directory creation mask is also specified.
        ///
        /// File creation mask can range from 0 through 777 where 0 is the least restrictive mask and 777 is the most restrictive.
        /// Specifying a lower number will restrict the access rights.
        ///
        /// You should specify the complement of a desired file access right. For example, if you want to grant rw- access rights
        /// to the world and r-- access rights to group, you should specify --, ---, and r-x for the world, group, and owner.
        /// The complement bits are rw-, r--, and --x respectively, that is six and four and one
        /// or create a three digit number with zero = 0 one = 1 two = 2 and three = 3. The result is six, four, one.
        /// You should specify the file umask to be 641.
        /// Note that this field requires specifying <code>dir-umask</code> as well and a file create mask specified without a directory create mask is invalid.
        /// </summary>
        [XmlElement("file-umask")]
        [GaldaLor.Ontapi.Validate.Range(0L, 777L)]
        public int? FileUmask
        {
            // Returns null when no file mask was given.
            get { return FileUmaskField; }
            set
            {
                // Stored as given. The 0..777 range check is done by the Range attribute.
                FileUmaskField = value;
                // The flag tracks the value; remember that file-umask and dir-umask must be sent
                // together.
                FileUmaskSpecified = FileUmaskField != null;
            }
        }
        
        /// <summary>
        /// If set, this force group is used for creating files via this share.
        /// </summary>
        [XmlElement("force-group-for-create")]
        public string ForceGroupForCreate
        {
            // No validation here; the group name is passed through as text.
            get { return ForceGroupForCreateField; }
            set { ForceGroupForCreateField = value; }
        }
        
        /// <summary>
        /// Indicates if the path validation must be enabled for the CIFS share.
        /// </summary>
        [XmlElement("is-path-validation-enabled")]
        public bool? IsPathValidationEnabled
        {
            // Null means the server default applies.
            get { return IsPathValidationEnabledField; }
            set 
            {
                // The value is kept before the flag is derived from it.
                IsPathValidationEnabledField = value;
                // Setting false still marks the element as specified, so false is sent explicitly.
                IsPathValidationEnabledSpecified = IsPathValidationEnabledField != null;
            }
        }
        
        /// <summary>
        /// Maximum number of connections to the share.
        /// This option can be used on a file that was not created in WAFL.
        ///
        /// If you want to keep the metadata on a per file basis, this value must be greater than 1.
        /// When an operating system creates a metadata file it does so by opening the host file.
        /// If two or more files are created in this way then the maximum number of connections is exceeded
        /// and the connection fails, so in these cases the minimum value is two.
        /// </summary>
        [XmlElement("max-connections-per-share")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxConnectionsPerShare
        {
            // Returns null when no connection limit was requested.
            get { return MaxConnectionsPerShareField; }
            set 
            {
                // The Range attribute allows 1..4294967295; keeping metadata per file needs at
                // least 2.
                MaxConnectionsPerShareField = value;
                // Null removes max-connections-per-share from the request.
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
        ///     every file the client opens is cached automatically, and the offline copy remains available to
        ///     the client even if the file is currently available. This value is recommended only if the file contains a
        ///     program that the client might run.</li>
        /// <li><code>large-directory</code> - Indicates that the CIFS share is enabled with large directory support,
        ///     which enables the CIFS share to contain directories that hold large amounts of files. This value is not available
        ///     if large directory support is disabled.</li>
        /// </ul>
        /// </summary>
        [XmlElement("offline-files-mode")]
        public string OfflineFilesMode
        {
            // One of none, manual, documents, programs or large-directory.
            get { return OfflineFilesModeField; }
            set { OfflineFilesModeField = value; }
        }
        
        /// <summary>
        /// Qtree path, in CIFS format to the CIFS share.
        /// </summary>
        [XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path
        {
            // Required field; validation fails when this is null.
            get { return PathField; }
            set { PathField = value; }
        }
        
        /// <summary>
        /// If set to 'true', returns the CIFS share created. The default setting is 'false'. This element
        /// can be used by applications that want access to specific information about the CIFS share that has been created
        /// without issuing a subsequent CIFS share-get-iter API call.
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            // Null means the server default of false.
            get { return ReturnRecordField; }
            set 
            {
                // The value is stored first, because the flag on the next line is derived from it.
                ReturnRecordField = value;
                // Both true and false count as specified; only null leaves return-record out.
                ReturnRecordSpecified = ReturnRecordField != null;
            }
        }
        
        /// <summary>
        /// Name of the CIFS share.
        /// </summary>
        [XmlElement("share-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ShareName
        {
            // Required field; this is the name the share is created under.
            get { return ShareNameField; }
            set { ShareNameField = value; }
        }
        
        /// <summary>
        /// Properties of the CIFS share.
        ///
        /// Possible values:
        /// <ul>
        /// <li><code>access-based-enumeration</code> - Indicates that connecting clients receive only a list of
        ///     files and folders to which they have access. This list excludes items to which the client's read access
        ///     is denied directly or through permissions settings.</li>
        /// <li><code>continuously-available</code> - Indicates that when the volume holding the share is moved from one node to another,
        ///     the client connecting to the share does not receive any error messages.<br />
        ///     This setting is not applicable for Infinite Volumes.</li>
        /// <li><code>branch-cache</code> - Indicates that the Windows client can cache CIFS content locally and can serve
        ///     the cached content to other clients that are configured to use this cache.</li>
        /// <li><code>can-change-notify</code> - Enables server to notify client whenever there is any change in the directory structure
        ///     on this CIFS share.</li>
        /// <li><code>attribute-cache</code> - Enables server to use attribute cache on this CIFS share to improve response time.</li>
        /// <li><code>oplocks</code> - Enables opportunistic locking on the share.</li>
        /// <li><code>widelink</code> - Enables server to follow wide UNIX symlink on the share.</li>
        /// <li><code>browsable</code> - Enables browsing of the share.</li>
        /// <li><code>changenotify</code> - Enables the change notifications.</li>
        /// <li><code>vscan</code> - Enables Vscan on the CIFS share.</li>
        /// <li><code>show-snapshot</code> - Lets the clients traverse and open the .snapshot directory which lists all the snapshots.</li>
        /// <li><code>no-clients</code> - No properties indicates that clients are not permitted to cache offline files.</li>
        /// <li><code>homedirs</code> - Share exports a user's home directory, share name's substitution of %w,%d,%u doesn't occur,
        ///     and qtree security style check will not happen.</li>
        /// <li><code>fuzzy-file-lock</code> - Fuzzy file locking enables support for byte range locking at a quantum value.<br />
        ///     This setting is not applicable if the home-directories feature is enabled for the CIFS share.</li>
        /// <li><code>no-strict-lock</code> - This setting removes the share-level locking.
        ///     This setting is applicable only if the home-directories feature is enabled for the CIFS share.</li>
        /// </ul>
        /// </summary>
        [XmlArray("share-properties")]
        [XmlArrayItem("cifs-share-properties")]
        public string[] ShareProperties
        {
            // Each entry is sent as a cifs-share-properties element inside share-properties.
            get { return SharePropertiesField; }
            set { SharePropertiesField = value; }
        }
        
        /// <summary>
        /// Properties on the CIFS share that affect the behavior when clients access or create UNIX symlinks on the share.
        ///
        /// Valid values are:
        /// <ul>
        /// <li><code>disable-unix-extensions</code> - Disables unix extensions. Clients will not be able to create unix symlinks.
        ///     They will see symlinks create by UNIX/NFS clients as a plain text file containing the target path.</li>
        /// <li><code>disable-widelinks</code> - Disables widelinks.</li>
        /// <li><code>disable-fsctl-qor</code> - In order to disable Windows shortcut evaluation,
        ///     this option should be set when the Microsoft Office Save Search feature is used.</li>
        /// <li><code>enable-setswap-fsctl</code> - Enables FSCTL_SET_REPARSE_POINT, FSCTL_SET_COMPRESSION and FSCTL_FILE_LEVEL_TRIM.</li>
        /// <li><code>disable-native-symlink-reporting</code> - Enables to report an absolute symlink path for all target locations.</li>
        /// </ul>
        /// </summary>
        [XmlArray("symlink-properties")]
        [XmlArrayItem("cifs-share-symlink-properties")]
        public string[] SymlinkProperties
        {
            // Each entry is sent as a cifs-share-symlink-properties element inside
            // symlink-properties.
            get { return SymlinkPropertiesField; }
            set { SymlinkPropertiesField = value; }
        }
        
        /// <summary>
        /// Vscan profile to be enabled on the CIFS share.
        /// </summary>
        [XmlElement("vscan-fileop-profile")]
        public string VscanFileopProfile
        {
            // Null leaves the element out, so the server default profile applies.
            get { return VscanFileopProfileField; }
            set { VscanFileopProfileField = value; }
        }
        
    }
}
