namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectFlintVerifyImageResult")]
    public class HaInterconnectFlintVerifyImageResult : ApiResult {
    }
}
