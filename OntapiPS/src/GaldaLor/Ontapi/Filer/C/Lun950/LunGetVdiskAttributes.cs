/*
 * Request for lun-get-vdisk-attributes that identifies the LUN by its Required serial number
 * rather than a path. LunGetVdiskAttributesResult is the reply type.
 */
using System.Xml;
using log4net;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
  [XmlRoot("lun-get-vdisk-attributes")]
  public class LunGetVdiskAttributes : NaApi<LunGetVdiskAttributesResult>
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
