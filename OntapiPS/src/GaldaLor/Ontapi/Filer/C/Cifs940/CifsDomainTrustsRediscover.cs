using GaldaLor.Ontapi;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    ///<summary>Canonical classname: CifsDomainTrustsRediscover</summary>
    ///<category>Cifs</category>
    ///<response>
    /// <para>
    /// Re-discovery of the all the domains in which CIFS servers are currently joined.
    /// </para>
    ///</response>
    [XmlRoot("cifs-domain-trusts-rediscover")]
    public class CifsDomainTrustsRediscover : NaApi<CifsDomainTrustsRediscoverResult>
    {
    }
}
