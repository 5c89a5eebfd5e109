namespace GaldaLor.Ontapi.Filer.C.Lun830 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Empty reply. Getting it back means the call succeeded.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunTransition7modeDestroyResult")]
    public class LunTransition7modeDestroyResult : ApiResult {
        public LunTransition7modeDestroyResult() {
        }
    }
}
