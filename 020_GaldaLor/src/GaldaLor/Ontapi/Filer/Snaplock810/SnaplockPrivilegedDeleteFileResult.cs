namespace GaldaLor.Ontapi.Filer.Snaplock810 {
    /// <summary>
    /// The reply has no members beyond ApiResult. The namespace is the full type name, which keeps
    /// each "results" root distinct for XmlSerializer.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snaplock810.SnaplockPrivilegedDeleteFileResult")]
    public class SnaplockPrivilegedDeleteFileResult : ONTAPI.ApiResult {
    }
}
