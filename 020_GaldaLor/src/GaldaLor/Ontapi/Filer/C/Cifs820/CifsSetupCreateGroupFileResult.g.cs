namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using System.Xml.Serialization;

    using Result = GaldaLor.Ontapi.Filer.C.Cifs820.CifsSetupCreateGroupFileResult;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsSetupCreateGroupFileResult")]
    public class CifsSetupCreateGroupFileResult : ApiResult
    {
    }
}
