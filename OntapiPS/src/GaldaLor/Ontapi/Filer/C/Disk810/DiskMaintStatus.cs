using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Disk;
namespace GaldaLor.Ontapi.Filer.C.Disk810
{
  /// <summary>
  ///
  /// <para>Gets the list of scheduled tests along with test
  /// status for the specified disks. If no disks are specified, all
  /// disks are examined.</para>
  ///       
  /// </summary>
  /// <param name="Disks">
  /// <para>List of disks</para>
  ///         
  /// </param>
  [XmlRoot("disk-maint-status")] 
  public class DiskMaintStatus : NaApi<DiskMaintStatusResult>
  {
    /// <summary>
    /// Optional; when left null the element is omitted and all disks are examined.
    /// </summary>
    private string[] DisksField;

    [XmlArray("disks")]
    [XmlArrayItem("maint-disk-name")]
    public string[] Disks
    {
      get { return DisksField; }
      set { DisksField = value; }
    }
  }

  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk810.DiskMaintStatusResult")] 
  public class DiskMaintStatusResult : ApiResult
  {
    /// <summary>
    /// Required in the response even when no tests are scheduled.
    /// </summary>
    private DataONTAP.C.Types.Disk.MaintTestStatusInfo[] MaintTestStatusListField;

    [XmlArray("maint-test-status-list")]
    [XmlArrayItem("maint-test-status-info")]
    [Required]
    public DataONTAP.C.Types.Disk.MaintTestStatusInfo[] MaintTestStatusList
    {
      get { return MaintTestStatusListField; }
      set { MaintTestStatusListField = value; }
    }
  }
}
