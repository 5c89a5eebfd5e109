namespace GaldaLor.Ontapi.Filer.Snaplock810 {
    using System = global::System;
    
    
    /// <summary>
    /// Request for the "snaplock-privileged-delete-file" call. Its reply is read into
    /// SnaplockPrivilegedDeleteFileResult, the type argument of NaApi.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snaplock-privileged-delete-file")]
    public class SnaplockPrivilegedDeleteFile : GaldaLor.Ontapi.NaApi<SnaplockPrivilegedDeleteFileResult> {
        
        private System.Nullable<bool> DoItField;
        
        [System.Xml.Serialization.XmlElementAttribute("do-it")]
        public System.Nullable<bool> DoIt {
            get {
                return this.DoItField;
            }
            set {
                this.DoItField = value;
                // XmlSerializer writes "do-it" only while DoItSpecified is true. Setting null
                // clears the flag, so the element is left out rather than sent empty.
                this.DoItSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. XmlSerializer still reads it by its
        /// "&lt;member&gt;Specified" name to decide whether DoIt is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoItSpecified;
        
        private string PathField;
        
        /// <summary>
        /// Marked Required for the library's validation. The setter itself accepts null and does no
        /// checking.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
}
