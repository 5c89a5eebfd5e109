namespace GaldaLor.Ontapi.Filer.Sis801 {
    using System = global::System;
    
    
    /// <summary>
    /// "sis-enable" request in the Sis801 namespace. Its only parameter is the required path.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-enable")]
    public class SisEnable : GaldaLor.Ontapi.NaApi<SisEnableResult> {
        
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
