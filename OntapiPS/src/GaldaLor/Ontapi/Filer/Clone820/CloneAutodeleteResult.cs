namespace GaldaLor.Ontapi.Filer.Clone820;

/// <remarks/>
[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Clone820.CloneAutodeleteResult")]
public class CloneAutodeleteResult : ApiResult
{
}
