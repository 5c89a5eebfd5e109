namespace GaldaLor.Ontapi.Filer.Sis801 {
    using System = global::System;
    
    
    /// <summary>
    /// Sis801 "sis-stop" has only the required path and no "all-operations" flag.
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
