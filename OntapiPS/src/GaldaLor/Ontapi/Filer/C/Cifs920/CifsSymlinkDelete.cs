namespace GaldaLor.Ontapi.Filer.C.Cifs920 {
    using GaldaLor.Ontapi.Filer.C.Cifs920;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Deletes an existing cifs symlink.
    /// </summary>
    [XmlRoot("cifs-symlink-delete")]
    public class CifsSymlinkDelete : NaApi<CifsSymlinkDeleteResult> {
        
        private string UnixPathField;
        
        /// <summary>
        /// <p>Path on UNIX file system referred by the CIFS symlink. This
        /// path should not start with a slash '/' or
        /// backslash \.</p><p>Attributes: key</p>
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
