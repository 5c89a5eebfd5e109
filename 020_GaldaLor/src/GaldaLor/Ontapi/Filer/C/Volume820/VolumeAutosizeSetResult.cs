namespace GaldaLor.Ontapi.Filer.C.Volume820 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace=
        "GaldaLor.Ontapi.Filer.C.Volume820.VolumeAutosizeSetResult")]
    public class VolumeAutosizeSetResult : ApiResult {
    }
}
