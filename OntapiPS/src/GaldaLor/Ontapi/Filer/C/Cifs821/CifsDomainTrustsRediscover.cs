/*
 * Builds the cifs-domain-trusts-rediscover request; it declares no members of its own, so its body
 * is just that root element plus whatever NaApi contributes, and its reply type is
 * CifsDomainTrustsRediscoverResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
    using global::System.Net.Security;
    using global::System.Security.Cryptography.X509Certificates;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C.Cifs821;
    using System = global::System;

    
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-trusts-rediscover")]
    public class CifsDomainTrustsRediscover : NaApi<CifsDomainTrustsRediscoverResult>
    {
    }
}
