namespace GaldaLor.Ontapi.Filer.C.Fpolicy840
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy840.FpolicyPolicyScopeDeleteResult")]
    public class FpolicyPolicyScopeDeleteResult : ApiResult
    {
    }
}
