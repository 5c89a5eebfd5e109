/*
 * Reply to storage-path, read from a results root whose namespace is this class's full name,
 * holding one required actual-pathname string.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.Nfs
{
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Nfs.NfsExportfsStoragePathResult")]
public class NfsExportfsStoragePathResult : ApiResult
{
  private string ActualPathnameField;

  /// <remarks/>
  [XmlElement("actual-pathname")]
  [GaldaLor.Ontapi.Validate.Required()]
  public string ActualPathname
  {
    get
    {
      return this.ActualPathnameField;
    }
    set
    {
      this.ActualPathnameField = value;
    }
  }

}
}
