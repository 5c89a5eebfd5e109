namespace GaldaLor.Ontapi.Filer.Sis73 {
    using System = global::System;
    
    
    /// <summary>
    /// "sis-disable" request in the Sis73 namespace. Its only parameter is the required path.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-disable")]
    public class SisDisable : GaldaLor.Ontapi.NaApi<SisDisableResult> {
        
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
