/*
 * Request for lun-get-space-reservation-info with a single Required path element, paired through
 * NaApi with LunGetSpaceReservationInfoResult.
 */
using System.Xml;
using log4net;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
  [XmlRoot("lun-get-space-reservation-info")]
  public class LunGetSpaceReservationInfo : NaApi<LunGetSpaceReservationInfoResult>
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
