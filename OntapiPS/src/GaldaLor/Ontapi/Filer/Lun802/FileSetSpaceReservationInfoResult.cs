namespace GaldaLor.Ontapi.Filer.Lun802
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Lun;

    /// <summary>
    ///  Sets the space reservation options of a file. 
    /// </summary>
    [XmlRoot(
        "results",
        Namespace = "GaldaLor.Ontapi.Filer.Lun802.FileSetSpaceReservationInfoResult"
    )]
    public class FileSetSpaceReservationInfoResult : ApiResult
    {
    }
}
