namespace GaldaLor.Ontapi.Filer.Consistency
{
  using global::System.Xml;
  using global::System.Xml.Serialization;

  using DataONTAP;
  using DataONTAP.Types;
  using GaldaLor.Ontapi.Filer;
  
  using GaldaLor.Ontapi.Validate;

  /// <summary>
  /// Deletes a set of snapshots in a consistency group. They must have the same names as those created by the cg-start API.
  /// The volume names can be returned in any order.
  /// </summary>
  [XmlRoot("cg-delete")]
  public class CgDelete : NaApi<CgDeleteResult>
  {
    /// <summary>
    /// The snapshot name must match the name that was given to cg-start for the same volumes.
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
    /// The array is written as a "volumes" wrapper holding one "volume-name" element per entry; a
    /// null array writes no wrapper.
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
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Consistency.CgDeleteResult")]
  public class CgDeleteResult : ApiResult
  {
  }
}
