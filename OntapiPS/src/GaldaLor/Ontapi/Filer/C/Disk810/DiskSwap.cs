using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Disk810
{
  /// <summary>
  ///
  /// <para>Synchronously swap in the previously unswapped disks.</para>
  ///       
  /// </summary>
  [XmlRoot("disk-swap")] 
  public class DiskSwap : NaApi<DiskSwapResult>
  {
  }
  /// <summary>
  /// The swap call returns no fields.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk810.DiskSwapResult")] 
  public class DiskSwapResult : ApiResult
  {
  }
}
