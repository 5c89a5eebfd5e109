/*
 * Holds the monitor-list reply: each hostaddr element inside hosts becomes one string in Hosts, in
 * document order. NfsMonitorAdd uses the same XML shape for its Hosts.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs811
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer.C;
  using GaldaLor.Ontapi.Validate;
  using GaldaLor.Ontapi.Filer.C.Nfs811;
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs811.NfsMonitorListResult")]
  public class NfsMonitorListResult : ApiResult
  {
    
    private string[] HostsField;
    
    [XmlArray("hosts")]
    [XmlArrayItem("hostaddr")]
    [Required()]
    public string[] Hosts
    {
      get
      {
        return this.HostsField;
      }
      set
      {
        this.HostsField = value;
      }
    }
  }
}
