using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun840
{
    /// <summary>
    /// Results of a lun-set-space-reservation-info
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun840.LunSetSpaceReservationInfoResult")]
    public class LunSetSpaceReservationInfoResult : ApiResult
    { }
}
