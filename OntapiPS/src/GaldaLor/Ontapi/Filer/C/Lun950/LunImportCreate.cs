/*
 * Request for lun-import-create with three Required strings: the foreign disk, the LUN path and
 * the vserver. Each is serialized as a child element of the lun-import-create root, and the
 * setters store values without checking them. LunImportCreateResult is the reply type.
 */
using System.Xml;
using log4net;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
  [XmlRoot("lun-import-create")]
  public class LunImportCreate : NaApi<LunImportCreateResult>
  {
    private string ForeignDiskField;

    private string PathField;

    private string VserverField;

    [XmlElement("foreign-disk")]
    [GaldaLor.Ontapi.Validate.Required]
    public string ForeignDisk {
      get {
        return this.ForeignDiskField;
      }
      set {
        this.ForeignDiskField = value;
      }
    }

    [XmlElement("path")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Path {
      get {
        return this.PathField;
      }
      set {
        this.PathField = value;
      }
    }

    [XmlElement("vserver")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Vserver {
      get {
        return this.VserverField;
      }
      set {
        this.VserverField = value;
      }
    }
  }
}
