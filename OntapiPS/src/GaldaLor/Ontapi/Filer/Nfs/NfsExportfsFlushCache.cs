/*
 * Request serialized as nfs-exportfs-flush-cache with one optional pathname string; unlike most
 * single inputs here, it has neither a Required attribute nor a Specified flag.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.Nfs
{
[XmlRoot("nfs-exportfs-flush-cache")]
public class NfsExportfsFlushCache : GaldaLor.Ontapi.NaApi<NfsExportfsFlushCacheResult>
{
  private string PathnameField;

  /// <remarks/>
  [XmlElement("pathname")]
  public string Pathname
  {
    get
    {
      return this.PathnameField;
    }
    set
    {
      this.PathnameField = value;
    }
  }

}
}
