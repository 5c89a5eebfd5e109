/*
 * Empty results type read from a results root whose namespace is this type's full name; it adds no
 * members to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun811
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunCleanupQtreeNondisruptiveRestoreResult")]
    public class LunCleanupQtreeNondisruptiveRestoreResult : ApiResult {
    }
}
