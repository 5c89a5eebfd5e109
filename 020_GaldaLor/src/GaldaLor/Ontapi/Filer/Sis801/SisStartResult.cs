namespace GaldaLor.Ontapi.Filer.Sis801 {
    /// <summary>
    /// Empty reply type, with the namespace matching its full type name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Sis801.SisStartResult")]
    public class SisStartResult : ONTAPI.ApiResult {
    }
}
