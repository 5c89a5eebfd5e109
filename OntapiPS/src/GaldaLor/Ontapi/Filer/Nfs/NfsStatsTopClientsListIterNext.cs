/*
 * Request serialized as nfs-stats-top-clients-list-iter-next, needing both a tag string and a
 * maximum count, with NfsStatsTopClientsListIterNextResult as its reply.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.Nfs
{
[XmlRoot("nfs-stats-top-clients-list-iter-next")]
public class NfsStatsTopClientsListIterNext : GaldaLor.Ontapi.NaApi<NfsStatsTopClientsListIterNextResult>
{
  /// <summary>
  /// The Range attribute limits maximum to 0 through 4294967295, the unsigned 32-bit range; that
  /// top value is above int's 2147483647, so a nullable long holds it.
  /// </summary>
  private long? MaximumField;

  /// <remarks/>
  [XmlElement("maximum")]
  [GaldaLor.Ontapi.Validate.Required()]
  [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
  public long? Maximum
  {
    get
    {
      return this.MaximumField;
    }
    set
    {
      this.MaximumField = value;
    }
  }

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
