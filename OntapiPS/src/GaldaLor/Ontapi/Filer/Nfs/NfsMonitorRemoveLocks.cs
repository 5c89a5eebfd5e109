/*
 * Request serialized as nfs-monitor-remove-locks, with a required owners wrapper of owner-info
 * items, each written from or read into an OwnerInfo object.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.Nfs
{
[XmlRoot("nfs-monitor-remove-locks")]
public class NfsMonitorRemoveLocks : GaldaLor.Ontapi.NaApi<NfsMonitorRemoveLocksResult>
{
  /// <remarks/>
  [XmlArray("owners")]
  [XmlArrayItem("owner-info")]
  [GaldaLor.Ontapi.Validate.Required()]
  public OwnerInfo[] Owners
  {
    get
    {
      return this.OwnersField;
    }
    set
    {
      this.OwnersField = value;
      
    }
  }

  /// <remarks/>
  private OwnerInfo[] OwnersField;

}
}
