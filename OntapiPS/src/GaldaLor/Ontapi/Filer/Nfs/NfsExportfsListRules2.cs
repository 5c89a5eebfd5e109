/*
 * Request serialized as nfs-exportfs-list-rules-2, with the same optional persistent flag and
 * Specified handling as nfs-exportfs-list-rules but NfsExportfsListRules2Result as its reply.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.Nfs
{
[XmlRoot("nfs-exportfs-list-rules-2")]
public class NfsExportfsListRules2 : GaldaLor.Ontapi.NaApi<NfsExportfsListRules2Result>
{
  private bool? PersistentField;

  /// <remarks/>
  [XmlElement("persistent")]
  public bool? Persistent
  {
    get
    {
      return this.PersistentField;
    }
    set
    {
      this.PersistentField = value;
      this.PersistentSpecified = true;
    }
  }

  /// <remarks/>
  [XmlIgnore()]
  public bool PersistentSpecified;

}
}
