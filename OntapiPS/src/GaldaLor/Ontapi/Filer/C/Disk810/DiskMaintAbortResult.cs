using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Disk;
namespace GaldaLor.Ontapi.Filer.C.Disk810
{
  /// <summary>
  ///
  /// <para>Aborts the currently running background disk maintenance tests
  /// on the specified disks.</para>
  ///       
  /// </summary>
  /// <param name="MaintAbortStatus">
  /// <para>List of statuses for relevant disks</para>
  ///         
  /// </param>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk810.DiskMaintAbortResult")] 
  public class DiskMaintAbortResult : ApiResult
  {
    /// <summary>
    /// Holds the per-disk statuses returned by the abort call; left null until the response is
    /// deserialized.
    /// </summary>
    private DataONTAP.C.Types.Disk.MaintAbortStatusInfo[] MaintAbortStatusField;

    /// <summary>
    /// The wrapper element holds one item element per disk, so an empty list deserializes to an
    /// empty array rather than null.
    /// </summary>
    [XmlArray("maint-abort-status")]
    [XmlArrayItem("maint-abort-status-info")]
    [Required]
    public DataONTAP.C.Types.Disk.MaintAbortStatusInfo[] MaintAbortStatus
    {
      get { return MaintAbortStatusField; }
      set { MaintAbortStatusField = value; }
    }
  }
}
