namespace GaldaLor.Ontapi.Filer.C.Volume920
{
    /// <summary>
    /// Empty body: success carries no data beyond what ApiResult holds.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeDestroyResult")]
    public class VolumeDestroyResult : ApiResult {
    }
}
