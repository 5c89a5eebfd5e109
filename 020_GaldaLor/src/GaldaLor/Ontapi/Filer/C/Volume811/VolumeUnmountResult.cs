namespace GaldaLor.Ontapi.Filer.C.Volume811 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Empty result type; only the base ApiResult data comes back.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeUnmountResult")]
    public class VolumeUnmountResult : ApiResult {
    }

}
