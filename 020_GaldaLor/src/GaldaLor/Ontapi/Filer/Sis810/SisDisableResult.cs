namespace GaldaLor.Ontapi.Filer.Sis810 {
    /// <summary>
    /// Empty reply type, with the namespace matching its full type name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Sis810.SisDisableResult")]
    public class SisDisableResult : ONTAPI.ApiResult {
    }
}
