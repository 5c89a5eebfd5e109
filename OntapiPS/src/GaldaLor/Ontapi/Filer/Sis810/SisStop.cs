namespace GaldaLor.Ontapi.Filer.Sis810 {
    using System = global::System;
    
    
    /// <summary>
    /// Sis810 "sis-stop" adds an optional "all-operations" flag next to the required path.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-stop")]
    public class SisStop : GaldaLor.Ontapi.NaApi<SisStopResult> {

        private System.Nullable<bool> AllOperationsField;

        [System.Xml.Serialization.XmlElementAttribute("all-operations")]
        public System.Nullable<bool> AllOperations {
            get {
                return this.AllOperationsField;
            }
            set {
                this.AllOperationsField = value;
                // Setting null clears AllOperationsSpecified, so "all-operations" is omitted.
                this.AllOperationsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllOperationsSpecified;
        
        private string PathField;
        
        /// <summary>
        /// Marked Required for the library's validation. The setter does not check for null.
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
