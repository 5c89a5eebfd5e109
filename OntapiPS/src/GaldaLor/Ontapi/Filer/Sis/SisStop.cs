namespace GaldaLor.Ontapi.Filer.Sis {
    using System = global::System;
    
    
    /// <summary>
    /// "sis-stop" request for this version. Its only parameter is the required path.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-stop")]
    public class SisStop : GaldaLor.Ontapi.NaApi<SisStopResult> {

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
    }
}
