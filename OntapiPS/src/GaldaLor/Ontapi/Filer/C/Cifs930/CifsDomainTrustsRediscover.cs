using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    using System = global::System;
    /// <summary>
    ///  
    /// Triggers rediscovery of domain trusts relationship for a file server. <p> 
    /// Authorization controlled by the server. 
    /// 
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-trusts-rediscover")]
    public class CifsDomainTrustsRediscover : NaApi<CifsDomainTrustsRediscoverResult>
    {
    }
}
