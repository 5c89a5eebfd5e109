namespace GaldaLor.Ontapi.Filer.Cf820;

/// <remarks/>
[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Cf820.CfForceTakeoverResult")]
public class CfForceTakeoverResult : ApiResult
{
}
