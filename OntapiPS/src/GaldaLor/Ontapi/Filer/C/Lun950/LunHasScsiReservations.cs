/*
 * Request for lun-has-scsi-reservations that carries one Required path. NaApi types it to return
 * LunHasScsiReservationsResult.
 */
using System.Xml;
using log4net;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
  [XmlRoot("lun-has-scsi-reservations")]
  public class LunHasScsiReservations : NaApi<LunHasScsiReservationsResult>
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
