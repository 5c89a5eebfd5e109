namespace GaldaLor.Ontapi.Filer.File820 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    ///Returns information about the given file. This includes
    ///file size, file type (directory, regular file, or symbolic link) and security
    ///style, if any, enforced on the file by the storage system.
    ///</summary>
    ///
    [XmlRoot("file-get-file-info")]
    public class FileGetFileInfo : NaApi<FileGetFileInfoResult> {
        private string pathField;

        /// <summary>
        ///<para>Path of file to get info for.</para>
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
    ///Results returned from the FileGetFileInfo API
    ///</summary>
    ///
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File820.FileGetFileInfoResult")]
    public class FileGetFileInfoResult : ApiResult {
        /// <summary>
        /// Required; it holds the size, type and security style named in the request summary.
        /// </summary>
        private DataONTAP.Types.File.FileInfo fileInfoField;
        
        /// <summary>
        ///File attributes.
        ///</summary>
        ///
        [XmlElement("file-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.File.FileInfo FileInfo {
            get {
                return this.fileInfoField;
            }
            set {
                this.fileInfoField = value;
            }
        }
    }
}
