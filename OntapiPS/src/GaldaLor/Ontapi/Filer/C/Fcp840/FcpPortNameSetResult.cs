namespace GaldaLor.Ontapi.Filer.C.Fcp840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Results returned from FcpPortNameSet
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp840.FcpPortNameSetResult")]
    public class FcpPortNameSetResult : ApiResult
    {
    }
}
