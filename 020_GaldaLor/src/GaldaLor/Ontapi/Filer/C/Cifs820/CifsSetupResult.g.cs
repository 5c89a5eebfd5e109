namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using System.Xml.Serialization;

    using Result = GaldaLor.Ontapi.Filer.C.Cifs820.CifsSetupResult;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsSetupResult")]
    public class CifsSetupResult : ApiResult
    {
    }
}
