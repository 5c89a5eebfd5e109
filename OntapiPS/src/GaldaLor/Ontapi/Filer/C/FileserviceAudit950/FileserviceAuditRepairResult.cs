namespace GaldaLor.Ontapi.Filer.C.FileserviceAudit950 {
    using System = global::System;
    /// <summary>
    /// Results for call to API FileserviceAuditRepair
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit950.FileserviceAuditRepairResult")]
    public class FileserviceAuditRepairResult : ApiResult {
    }
}
