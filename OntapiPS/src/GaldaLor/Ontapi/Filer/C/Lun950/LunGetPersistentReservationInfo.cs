/*
 * Request for lun-get-persistent-reservation-info that sends one Required path element. NaApi
 * pairs it with LunGetPersistentReservationInfoResult as the reply type.
 */
using System.Xml;
using log4net;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
  [XmlRoot("lun-get-persistent-reservation-info")]
  public class LunGetPersistentReservationInfo : NaApi<LunGetPersistentReservationInfoResult>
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
