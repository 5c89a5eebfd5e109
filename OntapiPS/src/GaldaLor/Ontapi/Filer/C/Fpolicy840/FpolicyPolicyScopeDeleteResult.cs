namespace GaldaLor.Ontapi.Filer.C.Fpolicy840
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy840.FpolicyPolicyScopeDeleteResult")]
    public class FpolicyPolicyScopeDeleteResult : ApiResult
    {
    }
}
