namespace GaldaLor.Ontapi.Filer.C.Fcp840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Stops the FCP service on the filer.  This terminates all
    /// FCP traffic between the FCP target and its attached FCP
    /// initiators. While stopped, the filer is unable to receive Fibre
    /// Channel traffic.
    /// </summary>
    [XmlRoot("fcp-service-stop")]
    public class FcpServiceStop : NaApi<FcpServiceStopResult>
    {
    }
}
