namespace GaldaLor.Ontapi.Filer.Consistency
{
  using global::System.Xml;
  using global::System.Xml.Serialization;

  using DataONTAP;
  using DataONTAP.Types;
  using GaldaLor.Ontapi.Validate;
  using GaldaLor.Ontapi.Filer;

  /// <summary>
  /// Takes a set of simultaneous snapshots of the volumes listed in the volumes element.
  /// This API ensures that new protocol access across the set of
  /// volumes blocks until the system finalizes them with the
  /// cg-commit API or cancels the snapshot with the cg-abort API.
  /// All snapshots created by this operation must have
  /// "snapmirror-label" specified, and it must have the same value for
  /// all input volumes.
  ///
  /// The volume names can be returned in any order
  /// </summary>
  [XmlRoot("cg-start")]
  public class CgStart : NaApi<CgStartResult>
  {
    /// <summary>
    /// Every volume in the group gets a snapshot under this same name; reuse it for cg-delete.
    /// </summary>
    private string SnapshotField;
    
    [XmlElement("snapshot")]
    [Required]
    public string Snapshot
    {
      get
      {
        return this.SnapshotField;
      }
      set
      {
        this.SnapshotField = value;
      }
    }

    /// <summary>
    /// Timeout is a free string passed through as written; a null value leaves the element out.
    /// </summary>
    private string TimeoutField;
    
    [XmlElement("timeout")]
    public string Timeout
    {
      get
      {
        return this.TimeoutField;
      }
      set
      {
        this.TimeoutField = value;
      }
    }

    /// <summary>
    /// Protocol access on these volumes stays blocked until cg-commit or cg-abort, so keep this
    /// list as short as the group needs.
    /// </summary>
    private DataONTAP.Types.Consistency.VolumeName[] VolumesField;
    
    [XmlArray("volumes")]
    [XmlArrayItem("volume-name")]
    [Required]
    public DataONTAP.Types.Consistency.VolumeName[] Volumes
    {
      get
      {
        return this.VolumesField;
      }
      set
      {
        this.VolumesField = value;
      }
    }
  }
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Consistency.CgStartResult")]
  public class CgStartResult : ApiResult
  {
    /// <summary>
    /// This identifier is the only handle that CgCommit needs, so store it until the commit is
    /// done.
    /// </summary>
    private long? CgIdField;
    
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
}
