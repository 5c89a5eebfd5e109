using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Disk;
namespace GaldaLor.Ontapi.Filer.C.Disk810
{
  /// <summary>
  ///
  /// <para>Lists background disk maintenance tests currently running
  /// on the specified disks.</para>
  ///       
  /// </summary>
  /// <param name="MaintTestList">
  /// <para>List of Maintenance Test info</para>
  ///         
  /// </param>
  [XmlRoot("disk-maint-list")] 
  public class DiskMaintList : NaApi<DiskMaintListResult>
  {
  }

  /// <summary>
  /// Each result type gets its own XML namespace on the shared "results" root, so one serializer
  /// per type does not clash with the others.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk810.DiskMaintListResult")] 
  public class DiskMaintListResult : ApiResult
  {
    /// <summary>
    /// Filled only from the response; the request carries no arguments, so every running test is
    /// listed.
    /// </summary>
    private DataONTAP.C.Types.Disk.MaintTestListInfo[] MaintTestListField;

    /// <summary>
    /// Marked required, so a response without the list element is treated as incomplete by the
    /// validation layer.
    /// </summary>
    [XmlArray("maint-test-list")]
    [XmlArrayItem("maint-test-list-info")]
    [Required]
    public DataONTAP.C.Types.Disk.MaintTestListInfo[] MaintTestList
    {
      get { return MaintTestListField; }
      set { MaintTestListField = value; }
    }
  }
}
