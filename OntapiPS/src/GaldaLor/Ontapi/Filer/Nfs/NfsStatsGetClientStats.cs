/*
 * Request serialized as nfs-stats-get-client-stats whose one required input is a host string; its
 * reply type is NfsStatsGetClientStatsResult.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.Nfs
{
[XmlRoot("nfs-stats-get-client-stats")]
public class NfsStatsGetClientStats : GaldaLor.Ontapi.NaApi<NfsStatsGetClientStatsResult>
{
  private string HostField;

  /// <remarks/>
  [XmlElement("host")]
  [GaldaLor.Ontapi.Validate.Required()]
  public string Host
  {
    get
    {
      return this.HostField;
    }
    set
    {
      this.HostField = value;
    }
  }

}
}
