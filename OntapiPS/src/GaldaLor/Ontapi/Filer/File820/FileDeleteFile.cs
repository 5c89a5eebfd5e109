namespace GaldaLor.Ontapi.Filer.File820 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    ///Deletes a file.
    ///</summary>
    ///
    [XmlRoot("file-delete-file")]
    public class FileDeleteFile : NaApi<FileDeleteFileResult> {
        /// <summary>
        /// Required; the path is sent exactly as given.
        /// </summary>
        private string pathField;

        /// <summary>
        ///<para>Path of file to delete.</para>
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
    }
    
    /// <summary>
    ///Results returned from the FileDeleteFile API
    ///</summary>
    ///
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File820.FileDeleteFileResult")]
    public class FileDeleteFileResult : ApiResult {
    }
}
