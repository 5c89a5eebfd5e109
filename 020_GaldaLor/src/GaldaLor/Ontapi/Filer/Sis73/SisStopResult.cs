namespace GaldaLor.Ontapi.Filer.Sis73 {
    /// <summary>
    /// Empty reply type, with the namespace matching its full type name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Sis73.SisStopResult")]
    public class SisStopResult : ONTAPI.ApiResult {
    }
}
