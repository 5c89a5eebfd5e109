namespace GaldaLor.Ontapi.Filer.Lun802
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Lun;

    /// <summary>
    ///  Clears persistent reservations on a LUN. 
    /// </summary>
    [XmlRoot(
        "results",
        Namespace = "GaldaLor.Ontapi.Filer.Lun802.LunClearPersistentReservationInfoResult"
    )]
    public class LunClearPersistentReservationInfoResult : ApiResult
    {
    }
}
