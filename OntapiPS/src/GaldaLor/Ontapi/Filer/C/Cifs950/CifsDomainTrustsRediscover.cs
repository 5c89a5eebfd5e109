using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using System = global::System;
    /// <summary>
    /// Request class for the 'cifs-domain-trusts-rediscover' ONTAPI API fanction
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-trusts-rediscover")]
    public class CifsDomainTrustsRediscover : NaApi<CifsDomainTrustsRediscoverResult>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CifsDomainTrustsRediscover"/> class.
        /// </summary>
        public CifsDomainTrustsRediscover()
        {
        }
    }
}
