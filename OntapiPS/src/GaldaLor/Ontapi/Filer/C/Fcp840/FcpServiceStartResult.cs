namespace GaldaLor.Ontapi.Filer.C.Fcp840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Results returned from FcpServiceStart
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp840.FcpServiceStartResult")]
    public class FcpServiceStartResult : ApiResult
    {
    }
}
