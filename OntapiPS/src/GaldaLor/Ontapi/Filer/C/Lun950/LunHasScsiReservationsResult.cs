/*
 * Reads is-reservation-held into a nullable bool. Null shows the element was absent, which differs
 * from an explicit false, and the Required mark records that a reply should include it.
 */
using System;
using System.Xml;
using log4net;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun950.LunHasScsiReservationsResult")]
  public class LunHasScsiReservationsResult : ApiResult
  {
    private Nullable<bool> IsReservationHeldField;

    [XmlElement("is-reservation-held")]
    [GaldaLor.Ontapi.Validate.Required]
    public Nullable<bool> IsReservationHeld {
      get {
        return this.IsReservationHeldField;
      }
      set {
        this.IsReservationHeldField = value;
      }
    }
  }
}
