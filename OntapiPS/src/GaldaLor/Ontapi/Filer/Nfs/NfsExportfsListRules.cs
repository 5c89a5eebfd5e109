/*
 * Request serialized as nfs-exportfs-list-rules whose only input is an optional persistent flag.
 * The flag is written only once its setter has set PersistentSpecified to true.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.Nfs
{
[XmlRoot("nfs-exportfs-list-rules")]
public class NfsExportfsListRules : GaldaLor.Ontapi.NaApi<NfsExportfsListRulesResult>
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
