namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using System.Xml.Serialization;

    using Result = GaldaLor.Ontapi.Filer.C.Cifs820.CifsSetupSiteListIterEndResult;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsSetupSiteListIterEndResult")]
    public class CifsSetupSiteListIterEndResult : ApiResult
    {
    }
}
