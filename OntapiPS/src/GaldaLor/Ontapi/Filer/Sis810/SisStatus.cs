using DataONTAP.Types.Sis;
namespace GaldaLor.Ontapi.Filer.Sis810 {
    using System = global::System;
    
    
    /// <summary>
    /// "sis-status" request. Path is not marked Required, so it may be left unset.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-status")]
    public class SisStatus : GaldaLor.Ontapi.NaApi<SisStatusResult> {
        
        private string PathField;
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        private System.Nullable<bool> VerboseField;
        
        [System.Xml.Serialization.XmlElementAttribute("verbose")]
        public System.Nullable<bool> Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;
                // Setting null clears VerboseSpecified, so "verbose" is left out of the request.
                this.VerboseSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerboseSpecified;
    }
}
