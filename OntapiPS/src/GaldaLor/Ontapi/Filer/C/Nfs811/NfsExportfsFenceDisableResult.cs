/*
 * Empty reply type for fence-disable; it adds no members to ApiResult, so only what ApiResult
 * holds is read back.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs811
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer.C;

  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nfs811.NfsExportfsFenceDisableResult")]
  public class NfsExportfsFenceDisableResult : ApiResult
  {
  }
}
