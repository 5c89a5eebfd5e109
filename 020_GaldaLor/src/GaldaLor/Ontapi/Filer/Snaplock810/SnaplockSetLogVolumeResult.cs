namespace GaldaLor.Ontapi.Filer.Snaplock810 {
    /// <summary>
    /// Empty reply type. The namespace string keeps this "results" root apart from the other reply
    /// types.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snaplock810.SnaplockSetLogVolumeResult")]
    public class SnaplockSetLogVolumeResult : ONTAPI.ApiResult {
    }
}
