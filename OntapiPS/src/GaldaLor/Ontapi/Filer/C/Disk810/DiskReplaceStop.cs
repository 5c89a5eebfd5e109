using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Disk810
{
  /// <summary>
  ///
  /// <para>Stop replacing a disk in a RAID group.</para>
  ///       
  /// </summary>
  /// <param name="Disk">
  /// <para>Name of the disk for which replacement is going on.
  /// Replacement on this disk will be stopped.</para>
  ///         
  /// </param>
  [XmlRoot("disk-replace-stop")] 
  public class DiskReplaceStop : NaApi<DiskReplaceStopResult>
  {
    /// <summary>
    /// Names the disk whose running replacement is stopped; required.
    /// </summary>
    private string DiskField;

    [XmlElement("disk")]
    [Required]
    public string Disk
    {
      get { return DiskField; }
      set { DiskField = value; }
    }
  }
  /// <summary>
  /// Empty result type for the stop call.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk810.DiskReplaceStopResult")] 
  public class DiskReplaceStopResult : ApiResult
  {
  }
}
