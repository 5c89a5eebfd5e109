namespace GaldaLor.Ontapi.Filer.Snaplock810 {
    using System = global::System;
    /// <summary>
    /// Empty reply type, namespaced by its full type name like the other "results" roots.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snaplock810.SnaplockSetOptionsResult")]
    public class SnaplockSetOptionsResult : GaldaLor.Ontapi.ApiResult {
    }
}
