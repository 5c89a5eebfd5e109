namespace GaldaLor.Ontapi.Filer.Sis801 {
    
    
    /// <summary>
    /// "sis-disable" request in the Sis801 namespace. Its only parameter is the required path.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-disable")]
    public class SisDisable : ONTAPI.NaApi<SisDisableResult> {
        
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
