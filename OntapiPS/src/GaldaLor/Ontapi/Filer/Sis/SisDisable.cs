namespace GaldaLor.Ontapi.Filer.Sis {
    using System = global::System;
    
    
    /// <summary>
    /// "sis-disable" request for this version. Its only parameter is the required path.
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
