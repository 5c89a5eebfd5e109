/*
 * Empty reply type for lun-clear-persistent-reservation-info, adding no members to ApiResult and
 * only fixing the root name and namespace.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    [XmlRootAttribute( "results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun830.LunClearPersistentReservationInfoResult" )]
    public class LunClearPersistentReservationInfoResult : ApiResult
    {
    }
}
