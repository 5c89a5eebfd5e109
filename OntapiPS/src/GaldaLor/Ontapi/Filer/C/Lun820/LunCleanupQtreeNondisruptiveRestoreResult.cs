/*
 * Result type with no fields of its own; only the results root and its own namespace are declared.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun820 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunCleanupQtreeNondisruptiveRestoreResult")]
    public class LunCleanupQtreeNondisruptiveRestoreResult : ApiResult {
    }
}
