namespace GaldaLor.Ontapi.Filer.C.Net811
{
  using global::System.Xml.Serialization;
  using global::System.Xml.Schema;

  using GaldaLor.Ontapi.Validate;

  /// <summary>
  /// Results for the <see cref="NetDnsDestroy"/> API.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetDnsDestroyResult")]
  public class NetDnsDestroyResult : ApiResult 
  {
  }
}
