namespace GaldaLor.Ontapi.Filer.C.Job810
{
    /// <summary>
    /// Empty body: success is carried only by the ApiResult base.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job810.JobPrivateSoftPauseResult")]
    public class JobPrivateSoftPauseResult
        : GaldaLor.Ontapi.ApiResult {
    }
}
