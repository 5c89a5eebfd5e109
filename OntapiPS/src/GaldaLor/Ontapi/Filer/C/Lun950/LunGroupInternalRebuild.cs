/*
 * Request for lun-group-internal-rebuild with path, serial-number and vserver strings, none of
 * them marked Required. A string left null is omitted from the serialized XML, so any subset can
 * be sent, and the class does not enforce which combination is given.
 */
using System.Xml;
using log4net;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
  [XmlRoot("lun-group-internal-rebuild")]
  public class LunGroupInternalRebuild : NaApi<LunGroupInternalRebuildResult>
  {
    private string PathField;

    private string SerialNumberField;

    private string VserverField;

    [XmlElement("path")]
    public string Path {
      get {
        return this.PathField;
      }
      set {
        this.PathField = value;
      }
    }

    [XmlElement("serial-number")]
    public string SerialNumber {
      get {
        return this.SerialNumberField;
      }
      set {
        this.SerialNumberField = value;
      }
    }

    [XmlElement("vserver")]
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
