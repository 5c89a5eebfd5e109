namespace GaldaLor.Ontapi.Filer.C.Cifs920 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C.Cifs920;
    using global::System;
    
    
    /// <summary>
    /// Modifies settings of a CIFS share.
    /// </summary>
    [XmlRoot("cifs-share-modify")]
    public class CifsShareModify : NaApi<CifsShareModifyResult> {
        
        private long? AttributeCacheTtlField;
        
        [XmlIgnore]
        public bool AttributeCacheTtlSpecified;
        
        private string CommentField;
        
        private int? DirUmaskField;
        
        [XmlIgnore]
        public bool DirUmaskSpecified;
        
        private int? FileUmaskField;
        
        [XmlIgnore]
        public bool FileUmaskSpecified;
        
        private string ForceGroupForCreateField;
        
        private bool? IsPathValidationEnabledField;
        
        [XmlIgnore]
        public bool IsPathValidationEnabledSpecified;
        
        private long? MaxConnectionsPerShareField;
        
        [XmlIgnore]
        public bool MaxConnectionsPerShareSpecified;
        
        private string OfflineFilesModeField;
        
        private string PathField;
        
        private string ShareNameField;
        
        private string[] SharePropertiesField;
        
        private string[] SymlinkPropertiesField;
        
        private string VscanFileopProfileField;
        
        [XmlElement("attribute-cache-ttl")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? AttributeCacheTtl {
            get {
                return this.AttributeCacheTtlField;
            }
            set {
                this.AttributeCacheTtlField = value;
                AttributeCacheTtlSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <p>Optional comment to be attached to the share.</p>
        /// </summary>
        [XmlElement("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        /// <summary>
        /// <p>When a directory is created, the specified umask will be used
        /// to create the directory. e.g. with "dir-umask" 022, the new
        /// directory's permission will be 0755 (rwx/r-x/r-x).</p>
        /// </summary>
        [XmlElement("dir-umask")]
        [GaldaLor.Ontapi.Validate.Range(0, 777)]
        public int? DirUmask {
            get {
                return this.DirUmaskField;
            }
            set {
                this.DirUmaskField = value;
                // The numbers are read in octal: with umask 022, the file mode is 0777 minus 022,
                // which gives 0755.
                DirUmaskSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <p>When a file is created, the specified umask will be used to
        /// create the file. e.g. with "file-umask" 022, the new file's
        /// permission will be 0755 (rwx/r-x/r-x).</p>
        /// </summary>
        [XmlElement("file-umask")]
        [GaldaLor.Ontapi.Validate.Range(0, 777)]
        public int? FileUmask {
            get {
                return this.FileUmaskField;
            }
            set {
                this.FileUmaskField = value;
                FileUmaskSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <p>The group to apply for create files and directories even
        /// though the user's primary group is different.</p>
        /// </summary>
        [XmlElement("force-group-for-create")]
        public string ForceGroupForCreate {
            get {
                return this.ForceGroupForCreateField;
            }
            set {
                this.ForceGroupForCreateField = value;
            }
        }
        
        /// <summary>
        /// <p>Check to see if directory path exists or not for the share
        /// while creating.</p>
        /// </summary>
        [XmlElement("is-path-validation-enabled")]
        public bool? IsPathValidationEnabled {
            get {
                return this.IsPathValidationEnabledField;
            }
            set {
                this.IsPathValidationEnabledField = value;
                IsPathValidationEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The maximum number of clients simultaneously connected to this
        /// share. The max-connections-per-share will be limited to or
        /// boundary at (2,096,330 connections per share).
        /// </summary>
        [XmlElement("max-connections-per-share")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxConnectionsPerShare {
            get {
                return this.MaxConnectionsPerShareField;
            }
            set {
                this.MaxConnectionsPerShareField = value;
                MaxConnectionsPerShareSpecified = (value != null);
            }
        }
        
        [XmlElement("offline-files-mode")]
        public string OfflineFilesMode {
            get {
                return this.OfflineFilesModeField;
            }
            set {
                this.OfflineFilesModeField = value;
            }
        }
        
        /// <summary>
        /// <p>Path referred by the shares. You can only provide paths with a
        /// maximum length of CIFS_SERVER_MAX_PATH ASCII or UTF-8 characters.
        /// Paths must begin with a slash (/). Paths can contain only printed
        /// characters. Spaces are not permitted.</p>
        /// </summary>
        [XmlElement("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <summary>
        /// <p>Name of the CIFS share to be modified. For qtree share, path
        /// must be supplied as argument to &amp;lt;share-name&amp;gt;.</p>
        /// </summary>
        [XmlElement("share-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ShareName {
            get {
                return this.ShareNameField;
            }
            set {
                this.ShareNameField = value;
            }
        }
        
        /// <summary>
        /// If this array is set, its list is sent; if it is null, no element is sent.
        /// </summary>
        [XmlArray("share-properties")]
        [XmlArrayItem("cifs-share-properties")]
        public string[] ShareProperties {
            get {
                return this.SharePropertiesField;
            }
            set {
                this.SharePropertiesField = value;
            }
        }
        
        /// <summary>
        /// <p>Symlink properties to be set at the time of share
        /// modification.</p><p>You can set multiple properties by specifying
        /// values representing each property.</p><p>         Example:
        /// &lt;symlink-properties&gt;      &lt;cifs-share-symlink-
        /// properties&gt;replace_widelink&lt;/cifs-share-symlink-
        /// properties&gt; &lt;cifs-share-symlink-
        /// properties&gt;warning_widelink&lt;/cifs-share-symlink-
        /// properties&gt;          &lt;cifs-share-symlink-
        /// properties&gt;enable_client_access&lt;/cifs-share-symlink-
        /// properties&gt;         &lt;/symlink-properties&gt;</p>
        /// </summary>
        [XmlArray("symlink-properties")]
        [XmlArrayItem("cifs-share-symlink-properties")]
        public string[] SymlinkProperties {
            get {
                return this.SymlinkPropertiesField;
            }
            set {
                this.SymlinkPropertiesField = value;
            }
        }
        
        [XmlElement("vscan-fileop-profile")]
        public string VscanFileopProfile {
            get {
                return this.VscanFileopProfileField;
            }
            set {
                this.VscanFileopProfileField = value;
            }
        }
    }
}
