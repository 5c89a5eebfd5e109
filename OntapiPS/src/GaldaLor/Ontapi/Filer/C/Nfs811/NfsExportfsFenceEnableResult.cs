/*
 * Empty reply type for fence-enable that adds nothing to ApiResult; its own namespace keeps it
 * apart from the other results roots.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs811
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer.C;

  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nfs811.NfsExportfsFenceEnableResult")]
  public class NfsExportfsFenceEnableResult : ApiResult
  {
  }
}
