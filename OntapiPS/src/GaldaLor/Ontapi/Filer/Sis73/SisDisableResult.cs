namespace GaldaLor.Ontapi.Filer.Sis73 {
    using System = global::System;
    /// <summary>
    /// Empty reply type, with the namespace matching its full type name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Sis73.SisDisableResult")]
    public class SisDisableResult : GaldaLor.Ontapi.ApiResult {
    }
}
