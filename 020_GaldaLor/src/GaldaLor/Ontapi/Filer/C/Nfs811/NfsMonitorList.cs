namespace GaldaLor.Ontapi.Filer.C.Nfs811
{
  using System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer.C;
  using GaldaLor.Ontapi.Validate;
  using GaldaLor.Ontapi.Filer.C.Nfs811;
  using GaldaLor.Ontapi.Filer.C.Cluster81;
  using GaldaLor.Ontapi.Filer.C.Vif80;
  
  /// <summary>
  /// Takes no inputs.
  /// </summary>
  [XmlRoot("nfs-monitor-list")]
  public class NfsMonitorList : NaApi<NfsMonitorListResult>
  {
  }
}
