using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Disk810
{
  /// <summary>
  ///
  /// <para>Zero all non-zeroed spares on the storage system.</para>
  ///       
  /// </summary>
  /// <param name="NodeName">
  /// <para>Node name</para>
  ///         
  /// </param>
  [XmlRoot("disk-zero-spares")] 
  public class DiskZeroSpares : NaApi<DiskZeroSparesResult>
  {
    /// <summary>
    /// Optional here; null omits node-name.
    /// </summary>
    private string NodeNameField;

    [XmlElement("node-name")]
    public string NodeName
    {
      get { return NodeNameField; }
      set { NodeNameField = value; }
    }
  }
  /// <summary>
  /// Empty result for the zeroing call.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk810.DiskZeroSparesResult")] 
  public class DiskZeroSparesResult : ApiResult
  {
  }
}
