namespace GaldaLor.Ontapi.Filer.C.System820 {
    using System = global::System;
    /// <summary>
    /// RESULT for the "system-image-modify" API
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("NDepend", "ND1203:ClassesShouldNotHavePublicInstanceFields", Justification="Generated data class of the Network APIs")]
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System820.SystemImageModifyResult")]
    public class SystemImageModifyResult : ApiResult {
    }
}
