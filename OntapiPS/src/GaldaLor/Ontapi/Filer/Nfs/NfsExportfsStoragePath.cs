/*
 * Request serialized as nfs-exportfs-storage-path with one required pathname string; its reply
 * type, NfsExportfsStoragePathResult, carries an actual-pathname string.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.Nfs
{
[XmlRoot("nfs-exportfs-storage-path")]
public class NfsExportfsStoragePath : GaldaLor.Ontapi.NaApi<NfsExportfsStoragePathResult>
{
  private string PathnameField;

  /// <remarks/>
  [XmlElement("pathname")]
  [GaldaLor.Ontapi.Validate.Required()]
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
