namespace GaldaLor.Ontapi.Filer.Snaplock810 {
    using System = global::System;
    /// <summary>
    /// The reply has no members beyond ApiResult. The namespace is the full type name, which keeps
    /// each "results" root distinct for XmlSerializer.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snaplock810.SnaplockPrivilegedDeleteFileResult")]
    public class SnaplockPrivilegedDeleteFileResult : GaldaLor.Ontapi.ApiResult {
    }
}
