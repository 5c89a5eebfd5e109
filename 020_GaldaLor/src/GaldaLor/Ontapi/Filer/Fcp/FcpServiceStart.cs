namespace GaldaLor.Ontapi.Filer.Fcp
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("fcp-service-start")]
    public class FcpServiceStart : NaApi<FcpServiceStartResult>
    {
    }
}
