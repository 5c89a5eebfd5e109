/*
 * Request for lun-get-serial-number that names the LUN by a Required path and expects
 * LunGetSerialNumberResult back.
 */
using System.Xml;
using log4net;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
  [XmlRoot("lun-get-serial-number")]
  public class LunGetSerialNumber : NaApi<LunGetSerialNumberResult>
  {
    private string PathField;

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
  }
}
