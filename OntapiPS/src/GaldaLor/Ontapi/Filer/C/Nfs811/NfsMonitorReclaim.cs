/*
 * Describes the nfs-monitor-reclaim request. Hosts uses the same hosts and hostaddr shape as
 * NfsMonitorAdd but is not Required, and leaving it null omits the hosts wrapper entirely.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs811
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer.C;
  using GaldaLor.Ontapi.Validate;
  using GaldaLor.Ontapi.Filer.C.Nfs811;
  
  [XmlRoot("nfs-monitor-reclaim")]
  public class NfsMonitorReclaim : NaApi<NfsMonitorReclaimResult>
  {
    
    private string[] HostsField;
    
    [XmlArray("hosts")]
    [XmlArrayItem("hostaddr")]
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
