namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    /// <summary>
    /// Empty result. Success or failure comes only through the ApiResult base.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunLunRescanResult")]
    public class LunLunRescanResult : ApiResult
    {
    }
}
