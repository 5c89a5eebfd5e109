namespace GaldaLor.Ontapi.Filer.C.FileserviceAudit950 {
    using System = global::System;
    /// <summary>
    /// Gets the total number of "fileservice-audit-config" objects. This allows the client to retrieve the number of records which would be returned by a fileservice-audit-config-get-iter call using the same query.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fileservice-audit-config-get-total-records")]
    public class FileserviceAuditConfigGetTotalRecords : NaApi<FileserviceAuditConfigGetTotalRecordsResult> {
    }
}
