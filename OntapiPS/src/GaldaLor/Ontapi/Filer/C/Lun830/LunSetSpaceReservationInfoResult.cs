/*
 * Empty reply for lun-set-space-reservation-info, read from a "results" root in this class's
 * namespace, adding nothing to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunSetSpaceReservationInfoResult")]
    public class LunSetSpaceReservationInfoResult : ApiResult {
        public LunSetSpaceReservationInfoResult() {
        }
    }
}
