namespace GaldaLor.Ontapi.Filer.Lun802
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Lun;

    /// <summary>
    /// Cleans up leftover LUNs from an aborted
    /// non-disruptive Snapshot copy for LUNs restore. 
    /// </summary>
    [XmlRoot(
        "results",
        Namespace = "GaldaLor.Ontapi.Filer.Lun802.LunCleanupQtreeNondisruptiveRestoreResult"
    )]
    public class LunCleanupQtreeNondisruptiveRestoreResult : ApiResult
    {
    }
}
