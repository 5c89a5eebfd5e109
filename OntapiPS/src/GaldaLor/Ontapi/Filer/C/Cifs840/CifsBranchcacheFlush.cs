namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Flushes existing BranchCache hash data from all volumes.
    /// </summary>
    [XmlRoot("cifs-branchcache-flush")]
    public class CifsBranchcacheFlush : NaApi<CifsBranchcacheFlushResult> {
    }


    /// <summary>
    /// This type declares no members of its own; success carries nothing beyond what ApiResult
    /// holds.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs840.CifsBranchcacheFlushResult")]
    public class CifsBranchcacheFlushResult : ApiResult {
    }
}
