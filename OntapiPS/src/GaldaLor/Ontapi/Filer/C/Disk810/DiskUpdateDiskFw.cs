using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Disk810
{
  /// <summary>
  ///
  /// <para>Perform a post node upgrade disk firmware update. If 'disk-list'
  /// is specified, the firmware is only updated on those disks.
  /// Otherwise it's updated on every disk with newer firmware. In
  /// either case, the nodename is required.</para>
  ///       
  /// </summary>
  /// <param name="DiskList">
  /// <para>List of names of disk for which New Shelf firmware needs
  /// to be updated.</para>
  ///         
  /// </param>
  /// <param name="NodeName">
  /// <para>Name of the node</para>
  ///         
  /// </param>
  [XmlRoot("disk-update-disk-fw")] 
  public class DiskUpdateDiskFw : NaApi<DiskUpdateDiskFwResult>
  {
    /// <summary>
    /// Optional; when null every disk with newer firmware is updated.
    /// </summary>
    private string[] DiskListField;

    private string NodeNameField;

    [XmlArray("disk-list")]
    [XmlArrayItem("disk-name")]
    public string[] DiskList
    {
      get { return DiskListField; }
      set { DiskListField = value; }
    }

    /// <summary>
    /// Required in both cases, with or without a disk list.
    /// </summary>
    [XmlElement("node-name")]
    [Required]
    public string NodeName
    {
      get { return NodeNameField; }
      set { NodeNameField = value; }
    }
  }
  /// <summary>
  /// Empty result for the firmware update call.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk810.DiskUpdateDiskFwResult")] 
  public class DiskUpdateDiskFwResult : ApiResult
  {
  }
}
