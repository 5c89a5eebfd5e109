namespace GaldaLor.Ontapi.Filer.C.Fcp840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Starts the FCP service on the filer. An FCP target must be
    /// started before the filer can receive incoming Fibre Channel
    /// traffic.
    /// </summary>
    [XmlRoot("fcp-service-start")]
    public class FcpServiceStart : NaApi<FcpServiceStartResult>
    {
    }
}
