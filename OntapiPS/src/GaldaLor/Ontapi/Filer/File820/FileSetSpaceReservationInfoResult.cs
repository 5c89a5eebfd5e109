namespace GaldaLor.Ontapi.Filer.File820;

/// <remarks/>
[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.File820.FileSetSpaceReservationInfoResult")]
public class FileSetSpaceReservationInfoResult : ApiResult
{
}
