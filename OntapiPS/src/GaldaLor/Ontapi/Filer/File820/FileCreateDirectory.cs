namespace GaldaLor.Ontapi.Filer.File820 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    ///Create a directory on the storage system.
    ///</summary>
    ///
    [XmlRoot("file-create-directory")]
    public class FileCreateDirectory : NaApi<FileCreateDirectoryResult> {
        private string pathField;
        /// <summary>
        /// Octal permissions held as a long; octal 0755 is decimal 493, so a value typed as 755 is
        /// a different mode.
        /// </summary>
        private long? permField;
        
        /// <summary>
        ///<para>Path of directory to create. Parent directories will not
        ///be created.</para>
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
        ///<para>Directory permissions, specified as a 4 digit octal. The 3 right-most
        ///digits correspond to the standard POSIX file permissions of &quot;Owner&quot;, &quot;Group&quot; and
        ///&quot;Other&quot;. The digit to the &quot;left&quot; of those 3 digits is a special case. For
        ///example, 0666 would allow &quot;Owner&quot;, &quot;Group&quot; and &quot;Other&quot; to read from and
        ///write to the directory. Octal is base 8 and is the base used for POSIX file
        ///permissions, with the useful property of writing the three &quot;Owner&quot; &quot;Group&quot;
        ///and &quot;Other&quot; bits as 3 octal digits.</para>
        ///</summary>
        [XmlElement("perm")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? Perm {
            // Required; nullable with no Specified flag, so leaving it null sends no perm element.
            get {
                return this.permField;
            }
            set {
                this.permField = value;
            }
        }
    }
    
    /// <summary>
    ///Results returned from the FileCreateDirectory API
    ///</summary>
    ///
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File820.FileCreateDirectoryResult")]
    public class FileCreateDirectoryResult : ApiResult {
    }
}
