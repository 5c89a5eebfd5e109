namespace GaldaLor.Ontapi.Filer.C.Fcp840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Results returned from FcpServiceStop
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp840.FcpServiceStopResult")]
    public class FcpServiceStopResult : ApiResult
    {
    }
}
