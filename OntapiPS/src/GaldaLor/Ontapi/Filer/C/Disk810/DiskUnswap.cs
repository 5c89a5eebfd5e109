using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Disk810
{
  /// <summary>
  ///
  /// <para>Synchronously unswap all the disks on the Data ONTAP
  /// storage system.</para>
  ///       
  /// </summary>
  [XmlRoot("disk-unswap")] 
  public class DiskUnswap : NaApi<DiskUnswapResult>
  {
  }
  /// <summary>
  /// No arguments and no fields in either direction.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk810.DiskUnswapResult")] 
  public class DiskUnswapResult : ApiResult
  {
  }
}
