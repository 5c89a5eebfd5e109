namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using System.Xml.Serialization;

    using Result = GaldaLor.Ontapi.Filer.C.Cifs820.CifsSetupOuListIterEndResult;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsSetupOuListIterEndResult")]
    public class CifsSetupOuListIterEndResult : ApiResult
    {
    }
}
