namespace GaldaLor.Ontapi.Filer.Fcp
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("fcp-node-get-name")]
    public class FcpNodeGetName : NaApi<FcpNodeGetNameResult>
    {
    }
}
