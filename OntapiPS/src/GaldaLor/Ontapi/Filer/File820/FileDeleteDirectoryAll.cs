namespace GaldaLor.Ontapi.Filer.File820 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    ///Deletes a directory and all its contents on the storage system.
    ///</summary>
    ///
    [XmlRoot("file-delete-directory-all")]
    public class FileDeleteDirectoryAll : NaApi<FileDeleteDirectoryAllResult> {
        /// <summary>
        /// Null leaves the element out, and the documented default of false then applies.
        /// </summary>
        private bool? continueOnErrorField;
        
        private string dirpathField;
        
        /// <summary>
        ///<para>If this parameter is true (default value is false), continue deleting other files and subdirectories
        ///and return a list of failures at the end.</para>
        ///</summary>
        [XmlElement("continue-on-error")]
        public bool? ContinueOnError {
            get {
                return this.continueOnErrorField;
            }
            // Keeps ContinueOnErrorSpecified in step, so only an explicit true or false is sent.
            set {
                this.continueOnErrorField = value;
                this.ContinueOnErrorSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Determines whether the ContinueOnError element is returned as XML response.
        ///</summary>
        ///<value>True if the ContinueOnError element value exists, otherwise, returns false.</value>
        [XmlIgnore()]
        public bool ContinueOnErrorSpecified;
        
        /// <summary>
        ///<para>Path to the root directory that will be deleted.</para>
        ///</summary>
        [XmlElement("dirpath")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Dirpath {
            get {
                return this.dirpathField;
            }
            set {
                this.dirpathField = value;
            }
        }
    }
    
    /// <summary>
    ///Results returned from the FileDeleteDirectoryAll API
    ///</summary>
    ///
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.File820.FileDeleteDirectoryAllResult")]
    public class FileDeleteDirectoryAllResult : ApiResult {
        /// <summary>
        /// Filled only when ContinueOnError let the delete carry on after failures; it may be null
        /// when nothing failed.
        /// </summary>
        private DataONTAP.Types.File.FailedDeleteInfo[] failedDeleteErrorsField;
        
        /// <summary>
        ///<para>Array with elements (&quot;name&quot;,&quot;statusCode&quot;) giving filenames
        ///and reason for error in deleting those files.</para>
        ///</summary>
        [XmlArray("failed-delete-errors")]
        [XmlArrayItem("failed-delete-info")]
        public DataONTAP.Types.File.FailedDeleteInfo[] FailedDeleteErrors {
            get {
                return this.failedDeleteErrorsField;
            }
            set {
                this.failedDeleteErrorsField = value;
            }
        }
    }
}
