namespace GaldaLor.Ontapi.Filer.Consistency
{
  using global::System.Linq;
  using global::System.Xml;
  using global::System.Xml.Serialization;

  using DataONTAP;
  using DataONTAP.Types;
  using GaldaLor.Ontapi.Filer;
  
  using GaldaLor.Ontapi.Validate;

  /// <summary>
  /// Finalizes a set of snapshots started by the cg-start API, causing the volume operation or transition of protocol accesses associated with the consistency group to continue.
  /// In versions of Data ONTAP that use the "Write Anywhere File Layout" (WAFL), after the cg-start API stops a set of protocol requests from proceeding across the consistency group, this API removes the block on the protocol accesses across the consistency group.
  /// The cg-id parameter is provided by the cg-start API.
  /// </summary>
  [XmlRoot("cg-commit")]
  public class CgCommit : NaApi<CgCommitResult>
  {
    /// <summary>
    /// CgId has no Specified flag, so a null value is simply left out by XmlSerializer even though
    /// the property is marked Required.
    /// </summary>
    private long? CgIdField;
    
    /// <summary>
    /// Pass the cg-id taken from CgStartResult.CgId unchanged; this call finishes the group that
    /// cg-start began.
    /// </summary>
    [XmlElement("cg-id")]
    [Required]
    public long? CgId
    {
      get
      {
        return this.CgIdField;
      }
      set
      {
        this.CgIdField = value;
      }
    }
  }
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Consistency.CgCommitResult")]
  public class CgCommitResult : ApiResult
  {
  }
}
