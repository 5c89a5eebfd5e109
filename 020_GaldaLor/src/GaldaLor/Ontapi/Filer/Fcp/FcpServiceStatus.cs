namespace GaldaLor.Ontapi.Filer.Fcp
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("fcp-service-status")]
    public class FcpServiceStatus : NaApi<FcpServiceStatusResult>
    {
    }
}
