namespace GaldaLor.Ontapi.Filer.Fcp
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("fcp-service-stop")]
    public class FcpServiceStop : NaApi<FcpServiceStopResult>
    {
    }
}
