namespace GaldaLor.Ontapi.Filer.Sis {
    using System = global::System;
    /// <summary>
    /// Empty reply type, with the namespace matching its full type name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Sis.SisSetConfigResult")]
    public class SisSetConfigResult : GaldaLor.Ontapi.ApiResult {
    }
}
