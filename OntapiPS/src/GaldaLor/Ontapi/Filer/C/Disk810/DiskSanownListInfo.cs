using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Disk;
namespace GaldaLor.Ontapi.Filer.C.Disk810
{
  /// <summary>
  ///
  /// <para>Gets Disk Ownership details</para>
  /// <para>Note: Arguments <i>disk</i>,<i>node</i>, <i>ownership-type</i>
  /// are mutually exclusive.</para>
  ///
  /// </summary>
  /// <param name="Disk">
  /// <para>Disk whose information is to be retrieved. If no disk
  /// is specified, the information of all disks is
  /// retrieved.</para>
  ///         
  /// </param>
  /// <param name="Node">
  /// <para>Node whose disks information is to be retrieved.If no
  /// node is specified, the information of all nodes is
  /// retrieved.</para>
  ///         
  /// </param>
  /// <param name="OwnershipType">
  /// <para>Ownership type  of disks whose information is to be
  /// retrieved.If no ownership type is specified, the information
  /// of disks of all owrnership type is retrieved.</para>
  ///         
  /// </param>
  [XmlRoot("disk-sanown-list-info")] 
  public class DiskSanownListInfo : NaApi<DiskSanownListInfoResult>
  {
    /// <summary>
    /// Disk, Node and OwnershipType are mutually exclusive; set at most one.
    /// </summary>
    private string DiskField;

    private string NodeField;

    /// <summary>
    /// A null value omits the filter and disks of all ownership types are returned.
    /// </summary>
    private string OwnershipTypeField;

    [XmlElement("disk")]
    public string Disk
    {
      get { return DiskField; }
      set { DiskField = value; }
    }

    [XmlElement("node")]
    public string Node
    {
      get { return NodeField; }
      set { NodeField = value; }
    }

    [XmlElement("ownership-type")]
    public string OwnershipType
    {
      get { return OwnershipTypeField; }
      set { OwnershipTypeField = value; }
    }
  }
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk810.DiskSanownListInfoResult")] 
  public class DiskSanownListInfoResult : ApiResult
  {
    /// <summary>
    /// One detail entry per disk matching the filter.
    /// </summary>
    private DataONTAP.C.Types.Disk.DiskSanownDetailInfo[] DiskSanownDetailsField;

    /// <summary>
    /// Required in the response even when the filter matches nothing.
    /// </summary>
    [XmlArray("disk-sanown-details")]
    [XmlArrayItem("disk-sanown-detail-info")]
    [Required]
    public DataONTAP.C.Types.Disk.DiskSanownDetailInfo[] DiskSanownDetails
    {
      get { return DiskSanownDetailsField; }
      set { DiskSanownDetailsField = value; }
    }
  }
}
