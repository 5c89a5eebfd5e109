using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Disk810
{
  /// <summary>
  ///
  /// <para>Remove a disk from its raid group and add it as a spare.</para>
  ///       
  /// </summary>
  /// <param name="Disk">
  /// <para>The disk to remove with its full disk path.</para>
  ///         
  /// </param>
  [XmlRoot("disk-remove")] 
  public class DiskRemove : NaApi<DiskRemoveResult>
  {
    /// <summary>
    /// Full disk path is expected, not a short name.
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
  /// Empty result; errors surface through the base result.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk810.DiskRemoveResult")] 
  public class DiskRemoveResult : ApiResult
  {
  }
}
