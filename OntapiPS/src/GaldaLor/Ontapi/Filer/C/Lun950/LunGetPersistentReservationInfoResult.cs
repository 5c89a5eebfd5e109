/*
 * Collects the reservations in the reply as an array of PersistentReservationInfo, read from a
 * persistent-reservation wrapper that holds one persistent-reservation-info element per entry. An
 * absent wrapper leaves the array null, so callers must check it before iterating.
 */
using log4net;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun950.LunGetPersistentReservationInfoResult")]
  public class LunGetPersistentReservationInfoResult : ApiResult
  {
    private DataONTAP.C.Types.Lun.PersistentReservationInfo[] PersistentReservationField;

    [XmlArray("persistent-reservation")]
    [XmlArrayItem("persistent-reservation-info")]
    public DataONTAP.C.Types.Lun.PersistentReservationInfo[] PersistentReservation {
      get {
        return this.PersistentReservationField;
      }
      set {
        this.PersistentReservationField = value;
      }
    }
  }
}
