/*
 * Reply to nfs-monitor-list: a required hosts wrapper of hostaddr items, the same element shape
 * that the add, remove and reclaim requests send.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.Nfs
{
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Nfs.NfsMonitorListResult")]
public class NfsMonitorListResult : ApiResult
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
