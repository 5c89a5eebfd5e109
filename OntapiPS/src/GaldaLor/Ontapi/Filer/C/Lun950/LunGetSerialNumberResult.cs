/*
 * Holds the serial-number string from the reply's results element. It is marked Required and stays
 * null when the element is missing.
 */
using System.Xml;
using log4net;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun950.LunGetSerialNumberResult")]
  public class LunGetSerialNumberResult : ApiResult
  {
    private string SerialNumberField;

    [XmlElement("serial-number")]
    [GaldaLor.Ontapi.Validate.Required]
    public string SerialNumber {
      get {
        return this.SerialNumberField;
      }
      set {
        this.SerialNumberField = value;
      }
    }
  }
}
