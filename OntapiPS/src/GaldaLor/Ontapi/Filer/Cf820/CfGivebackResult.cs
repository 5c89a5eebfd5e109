namespace GaldaLor.Ontapi.Filer.Cf820;

/// <remarks/>
[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Cf820.CfGivebackResult")]
public class CfGivebackResult : ApiResult
{
}
