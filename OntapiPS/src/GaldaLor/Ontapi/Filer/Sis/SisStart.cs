namespace GaldaLor.Ontapi.Filer.Sis {
    using System = global::System;

    /// <summary>
    /// "sis-start" request for this version. It carries the required path and an optional scan
    /// flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-start")]
    public class SisStart : GaldaLor.Ontapi.NaApi<SisStartResult> {
        
        private string PathField;
        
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
        
        private System.Nullable<bool> ScanField;
        
        [System.Xml.Serialization.XmlElementAttribute("scan")]
        public System.Nullable<bool> Scan {
            get {
                return this.ScanField;
            }
            set {
                this.ScanField = value;
                // Any assignment, including null, sets ScanSpecified to true. From then on "scan"
                // is emitted.
                this.ScanSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. XmlSerializer uses it to decide whether Scan
        /// is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScanSpecified;
    }
}
