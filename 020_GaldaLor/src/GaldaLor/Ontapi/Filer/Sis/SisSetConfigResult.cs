namespace GaldaLor.Ontapi.Filer.Sis {
    /// <summary>
    /// Empty reply type, with the namespace matching its full type name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Sis.SisSetConfigResult")]
    public class SisSetConfigResult : ONTAPI.ApiResult {
    }
}
