/*
 * Request serialized as nfs-stats-top-clients-list-iter-end whose only input is a required tag
 * string, the same element the iter-start reply returns.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.Nfs
{
[XmlRoot("nfs-stats-top-clients-list-iter-end")]
public class NfsStatsTopClientsListIterEnd : GaldaLor.Ontapi.NaApi<NfsStatsTopClientsListIterEndResult>
{
  private string TagField;

  /// <remarks/>
  [XmlElement("tag")]
  [GaldaLor.Ontapi.Validate.Required()]
  public string Tag
  {
    get
    {
      return this.TagField;
    }
    set
    {
      this.TagField = value;
    }
  }

}
}
