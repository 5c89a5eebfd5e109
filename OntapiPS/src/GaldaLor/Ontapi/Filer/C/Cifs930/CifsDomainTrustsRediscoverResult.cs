using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    using System = global::System;
    /// <summary>
    /// <p> 
    /// Results object for "cifs-domain-trusts-rediscover" api
    /// 
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsDomainTrustsRediscoverResult")]
    public class CifsDomainTrustsRediscoverResult : ApiResult
    {
    }
}
