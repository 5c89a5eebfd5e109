/*
 * Adds no members, so a reply carries only what ApiResult defines.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr830
{
  using global::System.Xml.Serialization;

  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr830.AggrRenameResult")]
  public class AggrRenameResult : ApiResult
  {
  }
}
