namespace GaldaLor.Ontapi.Filer.C.Cifs920 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C.Cifs920;
    
    
    /// <summary>
    /// Modifies settings of an existing cifs symlink.
    /// </summary>
    [XmlRoot("cifs-symlink-modify")]
    public class CifsSymlinkModify : NaApi<CifsSymlinkModifyResult> {
        
        private string CifsPathField;
        
        private string CifsServerField;
        
        private bool? HomeDirectoryField;
        
        [XmlIgnore]
        public bool HomeDirectorySpecified;
        
        private string LocalityField;
        
        private string ShareNameField;
        
        private string UnixPathField;
        
        /// <summary>
        /// <p>CIFS path referred by the CIFS symlink. This should not start
        /// with a slash '/' or backslash
        /// \.</p><p>Attributes:required-for-modify</p>
        /// </summary>
        [XmlElement("cifs-path")]
        public string CifsPath {
            get {
                return this.CifsPathField;
            }
            set {
                this.CifsPathField = value;
            }
        }
        
        /// <summary>
        /// <p>CIFS server at which the CIFS share resides.</p><p>Example:
        /// cifs-server=host1.domain.com</p>
        /// </summary>
        [XmlElement("cifs-server")]
        public string CifsServer {
            get {
                return this.CifsServerField;
            }
            set {
                this.CifsServerField = value;
            }
        }
        
        /// <summary>
        /// <p>Check if symlink name is same as the user name then the symlink
        /// is also a home directory symlink.</p>
        /// </summary>
        [XmlElement("home-directory")]
        public bool? HomeDirectory {
            get {
                return this.HomeDirectoryField;
            }
            set {
                this.HomeDirectoryField = value;
                HomeDirectorySpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <p>Locality of the referred cifs server.</p>
        /// </summary>
        [XmlElement("locality")]
        public string Locality {
            get {
                return this.LocalityField;
            }
            set {
                this.LocalityField = value;
            }
        }
        
        /// <summary>
        /// <p>Share name referred by the CIFS symlink.</p>
        /// </summary>
        [XmlElement("share-name")]
        public string ShareName {
            get {
                return this.ShareNameField;
            }
            set {
                this.ShareNameField = value;
            }
        }
        
        /// <summary>
        /// <p>Path on UNIX file system referred by the CIFS symlink. This
        /// path should not start with a slash '/' or
        /// backslash.</p><p>Attributes:key</p>
        /// </summary>
        [XmlElement("unix-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string UnixPath {
            get {
                return this.UnixPathField;
            }
            set {
                this.UnixPathField = value;
            }
        }
    }
}
