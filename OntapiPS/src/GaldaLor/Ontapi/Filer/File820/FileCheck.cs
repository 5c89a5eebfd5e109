namespace GaldaLor.Ontapi.Filer.File820 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    ///Provides a path lookup utility, taking an absolute path and
    ///providing contextual information to it.
    ///</summary>
    ///
    [XmlRoot("file-check")]
    public class FileCheck : NaApi<FileCheckResult> {
        /// <summary>
        /// None of the three inputs is marked Required, so any combination may be sent.
        /// </summary>
        private string filePathField;
        
        private string snapshotField;
        
        private DataONTAP.Types.File.VolumeInode volumeInodeField;
        
        /// <summary>
        ///Absolute file path to find context for. For example,
        ///&quot;/vol/vol0/etc/snapmirror.conf&quot;
        ///</summary>
        ///
        [XmlElement("file-path")]
        public string FilePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
            }
        }
        
        /// <summary>
        ///<para>Snapshot to which the path refers, if
        ///applicable. For example, &quot;vol0/.snapshot/snap1/etc/snapmirror.conf&quot; yields
        ///a snapshot of &quot;snap1&quot;, and &quot;/vol/vol0/.snapshot/snap1&quot; yields snapshot
        ///of &quot;snap1&quot;.</para>
        ///</summary>
        [XmlElement("snapshot")]
        public string Snapshot {
            get {
                return this.snapshotField;
            }
            set {
                this.snapshotField = value;
            }
        }
        
        /// <summary>
        ///<para>The volume and inode of a file path, with no wafl path lookups
        ///in the result. This element is deprecated and is kept solely for VFiler compatibility</para>
        ///</summary>
        [XmlElement("volume-inode")]
        public DataONTAP.Types.File.VolumeInode VolumeInode {
            get {
                return this.volumeInodeField;
            }
            set {
                this.volumeInodeField = value;
            }
        }
    }
    
    /// <summary>
    ///Results returned from the FileCheck API
    ///</summary>
    ///
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File820.FileCheckResult")]
    public class FileCheckResult : ApiResult {
        /// <summary>
        /// Required in the result, though it is only meaningful when the input path was a
        /// directory.
        /// </summary>
        private string outputFileField;
        
        /// <summary>
        ///File path of the output file, if the input
        ///path was a directory.
        ///</summary>
        ///
        [XmlElement("output-file")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string OutputFile {
            get {
                return this.outputFileField;
            }
            set {
                this.outputFileField = value;
            }
        }
    }
}
