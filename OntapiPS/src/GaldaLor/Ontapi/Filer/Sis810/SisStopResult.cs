namespace GaldaLor.Ontapi.Filer.Sis810 {
    using System = global::System;
    /// <summary>
    /// Empty reply type, with the namespace matching its full type name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Sis810.SisStopResult")]
    public class SisStopResult : GaldaLor.Ontapi.ApiResult {
    }
}
