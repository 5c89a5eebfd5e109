namespace GaldaLor.Ontapi.Filer.Sis {
    using System = global::System;
    /// <summary>
    /// Empty reply type. The namespace is the full type name, so it does not clash with the
    /// same-named class in other Sis namespaces.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Sis.SisDisableResult")]
    public class SisDisableResult : GaldaLor.Ontapi.ApiResult {
    }
}
