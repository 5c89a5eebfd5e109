/*
 * Request serialized as nfs-monitor-reclaim with a hosts list of hostaddr items; unlike add and
 * remove, this list carries no Required attribute.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.Nfs
{
[XmlRoot("nfs-monitor-reclaim")]
public class NfsMonitorReclaim : GaldaLor.Ontapi.NaApi<NfsMonitorReclaimResult>
{
  /// <remarks/>
  [XmlArray("hosts")]
  [XmlArrayItem("hostaddr")]
  public Hostaddr[] Hosts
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

  /// <remarks/>
  private Hostaddr[] HostsField;

}
}
