/*
 * Request serialized as nfs-monitor-add carrying one required hosts wrapper of hostaddr items,
 * each mapped to a Hostaddr object; nothing else is sent.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.Nfs
{
[XmlRoot("nfs-monitor-add")]
public class NfsMonitorAdd : GaldaLor.Ontapi.NaApi<NfsMonitorAddResult>
{
  /// <remarks/>
  [XmlArray("hosts")]
  [XmlArrayItem("hostaddr")]
  [GaldaLor.Ontapi.Validate.Required()]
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
