/*
 * Describes the nfs-monitor-list request, which takes no parameters; its reply type is
 * NfsMonitorListResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs811
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer.C;
  using GaldaLor.Ontapi.Validate;
  using GaldaLor.Ontapi.Filer.C.Nfs811;
  
  [XmlRoot("nfs-monitor-list")]
  public class NfsMonitorList : NaApi<NfsMonitorListResult>
  {
  }
}
