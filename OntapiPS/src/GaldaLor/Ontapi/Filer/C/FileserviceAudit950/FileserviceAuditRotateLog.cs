namespace GaldaLor.Ontapi.Filer.C.FileserviceAudit950 {
    using System = global::System;
    /// <summary>
    /// Rotates the audit log data .
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fileservice-audit-rotate-log")]
    public class FileserviceAuditRotateLog : NaApi<FileserviceAuditRotateLogResult> {
    }
}
