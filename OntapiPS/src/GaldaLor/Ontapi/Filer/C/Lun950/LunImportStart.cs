/*
 * Request for lun-import-start that sends a Required path and a Required vserver under the
 * lun-import-start root. The setters store values unchecked, and LunImportStartResult is the reply
 * type.
 */
using System.Xml;
using log4net;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
  [XmlRoot("lun-import-start")]
  public class LunImportStart : NaApi<LunImportStartResult>
  {
    private string PathField;

    private string VserverField;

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
