namespace GaldaLor.Ontapi.Filer.File820 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    ///Create a symlink on the storage system.
    ///</summary>
    ///
    [XmlRoot("file-create-symlink")]
    public class FileCreateSymlink : NaApi<FileCreateSymlinkResult> {
        private string pathField;
        /// <summary>
        /// Path is where the link is created and Symlink is its target; swapping them creates the
        /// link in the wrong place.
        /// </summary>
        private string symlinkField;
        
        /// <summary>
        ///<para>Path where the symlink will reside after creation on the storage
        ///system.</para>
        ///</summary>
        [XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        /// <summary>
        ///<para>Path to the file or directory the symlink will point at.</para>
        ///</summary>
        [XmlElement("symlink")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Symlink {
            get {
                return this.symlinkField;
            }
            set {
                this.symlinkField = value;
            }
        }
    }
    
    /// <summary>
    ///Results returned from the FileCreateSymlink API
    ///</summary>
    ///
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File820.FileCreateSymlinkResult")]
    public class FileCreateSymlinkResult : ApiResult {
    }
}
