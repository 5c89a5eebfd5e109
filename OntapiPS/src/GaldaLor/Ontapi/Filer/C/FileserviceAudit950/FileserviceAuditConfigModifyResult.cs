namespace GaldaLor.Ontapi.Filer.C.FileserviceAudit950 {
    using System = global::System;
    /// <summary>
    /// Results for call to API FileserviceAuditConfigModify
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit950.FileserviceAuditConfigModifyResult")]
    public class FileserviceAuditConfigModifyResult : ApiResult {
    }
}
