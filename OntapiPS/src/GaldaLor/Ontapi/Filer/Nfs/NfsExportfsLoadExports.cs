/*
 * Request serialized as nfs-exportfs-load-exports with one optional persistent-only flag. As with
 * the other optional flags, its element is sent only after the setter marks
 * PersistentOnlySpecified as true.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.Nfs
{
[XmlRoot("nfs-exportfs-load-exports")]
public class NfsExportfsLoadExports : GaldaLor.Ontapi.NaApi<NfsExportfsLoadExportsResult>
{
  private bool? PersistentOnlyField;

  /// <remarks/>
  [XmlElement("persistent-only")]
  public bool? PersistentOnly
  {
    get
    {
      return this.PersistentOnlyField;
    }
    set
    {
      this.PersistentOnlyField = value;
      this.PersistentOnlySpecified = true;
    }
  }

  /// <remarks/>
  [XmlIgnore()]
  public bool PersistentOnlySpecified;

}
}
