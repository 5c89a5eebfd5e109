namespace GaldaLor.Ontapi.Filer.C.Cifs920 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C.Cifs920;
    using global::System;
    
    
    /// <summary>
    /// Creates a new share.
    /// </summary>
    [XmlRoot("cifs-share-create")]
    public class CifsShareCreate : NaApi<CifsShareCreateResult> {
        
        private long? AttributeCacheTtlField;
        
        /// <summary>
        /// Marked XmlIgnore so the flag itself is never serialized. Setting AttributeCacheTtl keeps
        /// the flag in step, and assigning null clears it.
        /// </summary>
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
        
        private bool? ReturnRecordField;
        
        [XmlIgnore]
        public bool ReturnRecordSpecified;
        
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
                // Derived from the value so the flag and the field cannot disagree. Setting the
                // public flag directly bypasses this link.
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
        /// <p>Whether a directory is created or not. Directories are created
        /// with this the specified umask. Default directory umask is
        /// '000'.</p>
        /// </summary>
        [XmlElement("dir-umask")]
        [GaldaLor.Ontapi.Validate.Range(0, 777)]
        public int? DirUmask {
            // The range 0..777 is checked against the decimal number. The value is written in
            // octal style, so 755 means rwxr-xr-x, but digits 8 and 9 still pass, for example 780.
            get {
                return this.DirUmaskField;
            }
            set {
                this.DirUmaskField = value;
                DirUmaskSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <p>The default umask for file create op. Default file umask is
        /// '755'.</p>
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
        /// <p>Check to see if directory path exists or not for share while
        /// creating.</p>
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
        /// <p>The maximum number of clients simultaneously connected to this
        /// share. The max-connections-per-share will be limited to or
        /// boundary at (2,096,330 connections per share)</p>
        /// </summary>
        [XmlElement("max-connections-per-share")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxConnectionsPerShare {
            // The validator accepts up to 4294967295, but the server caps the value lower, as the
            // summary says.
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
        /// <p>Path referred by the CIFS share. The maximum path-length must
        /// be 256 ASCII or 256 UTF-8 characters.</p>
        /// </summary>
        [XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <summary>
        /// Same flag pattern as above. Null sends nothing and leaves the server default in place.
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                ReturnRecordSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <p>Name of the new CIFS share to be created.</p>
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
        /// An array serializes as a "share-properties" wrapper with one "cifs-share-properties"
        /// child per string. A null array writes no wrapper at all.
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
        /// creation.</p><p>You can set multiple properties by specifying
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
