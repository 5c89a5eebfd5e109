namespace GaldaLor.Ontapi.Filer.Snaplock810 {
    /// <summary>
    /// Empty reply type, namespaced by its full type name like the other "results" roots.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snaplock810.SnaplockSetOptionsResult")]
    public class SnaplockSetOptionsResult : ONTAPI.ApiResult {
    }
}
