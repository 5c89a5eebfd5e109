namespace GaldaLor.Ontapi.Filer.C.FileserviceAudit950 {
    using System = global::System;
    /// <summary>
    /// Results for call to API FileserviceAuditEnable
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit950.FileserviceAuditEnableResult")]
    public class FileserviceAuditEnableResult : ApiResult {
    }
}
