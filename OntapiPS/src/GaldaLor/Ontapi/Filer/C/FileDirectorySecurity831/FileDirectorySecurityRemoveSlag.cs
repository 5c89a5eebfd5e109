namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity831 {
    using global::System.Xml.Serialization;

    /// <summary>
    /// Remove the system access control entries (SACL) from a specified file or directory and its child files and subdirectories.
    /// Effective in ONTAP 9.2, this API operates on a path specified in its entirety. In other words, the input will no longer be treated as a pathname relative to the /vol directory.
    /// </summary>
    [XmlRoot("file-directory-security-remove-slag")]
    public class FileDirectorySecurityRemoveSlag: NaApi<FileDirectorySecurityRemoveSlagResult> {

        /// <summary>
        /// From ONTAP 9.2 the path is taken as given, not as relative to /vol, although the Path
        /// summary still describes it as relative to /vol.
        /// </summary>
        private string PathField;

        /// <summary>
        /// Full path, relative to the /vol directory, of the directory containing the file to have system access control list (SACL) removed.
        /// </summary>
        [XmlElement("path")]
        [Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <summary>
    /// The result.
    /// On success, returns NULL.  On failure, throws a QUERY_ERROR.
    /// </summary>
    [XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity831.FileDirectorySecurityRemoveSlagResult")]
    public class FileDirectorySecurityRemoveSlagResult : ApiResult {

    }
}
