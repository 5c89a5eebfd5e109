namespace GaldaLor.Ontapi.Filer.C.Nfs820 {
    using System = global::System;
    /// <summary>
    /// RESULT for the "nfs-disable" API
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("NDepend", "ND1203:ClassesShouldNotHavePublicInstanceFields", Justification="Generated data class of the Network APIs")]
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs820.NfsDisableResult")]
    public class NfsDisableResult : ApiResult {
    }
}
