/*
 * Request serialized as nfs-stats-top-clients-list-iter-start with one optional maxclients count.
 * The count is sent only when MaxclientsSpecified is true.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.Nfs
{
[XmlRoot("nfs-stats-top-clients-list-iter-start")]
public class NfsStatsTopClientsListIterStart : GaldaLor.Ontapi.NaApi<NfsStatsTopClientsListIterStartResult>
{
  private long? MaxclientsField;

  /// <remarks/>
  [XmlElement("maxclients")]
  [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
  public long? Maxclients
  {
    get
    {
      return this.MaxclientsField;
    }
    set
    {
      this.MaxclientsField = value;
      // The Range attribute bounds maxclients to 0 through 4294967295; setting it, even to null,
      // turns the Specified flag on for good.
      this.MaxclientsSpecified = true;
    }
  }

  /// <remarks/>
  [XmlIgnore()]
  public bool MaxclientsSpecified;

}
}
