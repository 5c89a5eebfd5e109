using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Disk;
namespace GaldaLor.Ontapi.Filer.C.Disk810
{
  /// <summary>
  ///
  /// <para>Get information about nodes</para>
  ///       
  /// </summary>
  /// <param name="Node">
  /// <para>Node whose information is to be retrieved.If no node
  /// is specified, the information of all nodes is
  /// retrieved.</para>
  ///         
  /// </param>
  [XmlRoot("disk-sanown-filer-list-info")] 
  public class DiskSanownFilerListInfo : NaApi<DiskSanownFilerListInfoResult>
  {
    /// <summary>
    /// Optional; null omits the node element and all nodes are returned.
    /// </summary>
    private string NodeField;

    [XmlElement("node")]
    public string Node
    {
      get { return NodeField; }
      set { NodeField = value; }
    }
  }

  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk810.DiskSanownFilerListInfoResult")] 
  public class DiskSanownFilerListInfoResult : ApiResult
  {
    /// <summary>
    /// One detail entry per node.
    /// </summary>
    private DataONTAP.C.Types.Disk.DiskSanownFilerDetailInfo[] DiskSanownFilerDetailsField;

    /// <summary>
    /// Required, so a response without node details fails validation.
    /// </summary>
    [XmlArray("disk-sanown-filer-details")]
    [XmlArrayItem("disk-sanown-filer-detail-info")]
    [Required]
    public DataONTAP.C.Types.Disk.DiskSanownFilerDetailInfo[] DiskSanownFilerDetails
    {
      get { return DiskSanownFilerDetailsField; }
      set { DiskSanownFilerDetailsField = value; }
    }
  }
}
