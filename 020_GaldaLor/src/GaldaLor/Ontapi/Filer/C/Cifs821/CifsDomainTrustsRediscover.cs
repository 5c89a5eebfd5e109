namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
    using System.Net.Security;
    using System.Security.Cryptography.X509Certificates;
    using System.Xml;
    using System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.Security;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.Filters;
    using GaldaLor.Ontapi.Utils;
    using GaldaLor.Ontapi.Filer.C.Cifs821;

    
    /// <summary>
    /// Takes no parameters; sending it serializes to the bare root element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-trusts-rediscover")]
    public class CifsDomainTrustsRediscover : NaApi<CifsDomainTrustsRediscoverResult>
    {
    }
}
