using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Disk;
namespace GaldaLor.Ontapi.Filer.C.Disk810
{
  /// <summary>
  ///
  /// <para>Resets the boot-time initiator disks list based on discovered
  /// name-graphs. The name graphs represent default initiator
  /// disks. It requires that all the default initiator disks
  /// are connected.</para>
  ///       
  /// </summary>
  /// <param name="DiskBootargResults">
  /// <para>Boot time initiator disk arguments results.</para>
  ///         
  /// </param>
  [XmlRoot("disk-set-initiator-disk-bootarg")] 
  public class DiskSetInitiatorDiskBootarg : NaApi<DiskSetInitiatorDiskBootargResult>
  {
  }
  /// <summary>
  /// The request takes no arguments; only the result carries data.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk810.DiskSetInitiatorDiskBootargResult")] 
  public class DiskSetInitiatorDiskBootargResult : ApiResult
  {
    /// <summary>
    /// A single results object, not an array.
    /// </summary>
    private DataONTAP.C.Types.Disk.DiskBootargResultsInfo DiskBootargResultsField;

    [XmlElement("disk-bootarg-results")]
    [Required]
    public DataONTAP.C.Types.Disk.DiskBootargResultsInfo DiskBootargResults
    {
      get { return DiskBootargResultsField; }
      set { DiskBootargResultsField = value; }
    }
  }
}
