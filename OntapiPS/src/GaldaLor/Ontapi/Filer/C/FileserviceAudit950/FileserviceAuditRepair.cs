namespace GaldaLor.Ontapi.Filer.C.FileserviceAudit950 {
    using System = global::System;
    /// <summary>
    /// This API is deprecated in Data ONTAP 8.2.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fileservice-audit-repair")]
    public class FileserviceAuditRepair : NaApi<FileserviceAuditRepairResult> {
    }
}
