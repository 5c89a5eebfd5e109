/*
 * Receives the lun-get-persistent-reservation-info reply: the persistent-reservation container
 * under a results root is read item by item, each persistent-reservation-info element becoming one
 * PersistentReservationInfo in the array.
 */
using System.Xml.Serialization;
      using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Lun;
namespace GaldaLor.Ontapi.Filer.C.Lun811 {
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunGetPersistentReservationInfoResult")]
public
class LunGetPersistentReservationInfoResult : ApiResult {

    private PersistentReservationInfo[] PersistentReservationField;

    /// <summary>
    /// Not marked Required, so a reply without the container leaves the array null rather than
    /// empty.
    /// </summary>
    [global::System.Xml.Serialization.XmlArrayAttribute("persistent-reservation")]
      [global::System.Xml.Serialization.XmlArrayItemAttribute("persistent-reservation-info")]
    public PersistentReservationInfo[] PersistentReservation {
        get {
            return this.PersistentReservationField;
        }
        set {
            this.PersistentReservationField = value;
        }
    }
}
}
