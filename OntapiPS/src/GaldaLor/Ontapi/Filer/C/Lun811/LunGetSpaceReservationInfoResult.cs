/*
 * Receives the lun-get-space-reservation-info reply: the is-enabled element under a results root
 * becomes a nullable bool, so a missing element yields null instead of false.
 */
using System.Xml.Serialization;
      using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
namespace GaldaLor.Ontapi.Filer.C.Lun811 {
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunGetSpaceReservationInfoResult")]
public
class LunGetSpaceReservationInfoResult : ApiResult {

    private bool? IsEnabledField;

    [global::System.Xml.Serialization.XmlElementAttribute("is-enabled")]
      [Required]  
    public bool? IsEnabled {
        get {
            return this.IsEnabledField;
        }
        set {
            this.IsEnabledField = value;
        }
    }
}
}
