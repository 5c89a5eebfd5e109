namespace GaldaLor.Ontapi.Filer.C.Fcp840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Obtains the availability status of the FCP service.
    /// </summary>
    [XmlRoot("fcp-service-status")]
    public class FcpServiceStatus : NaApi<FcpServiceStatusResult>
    {
    }
}
