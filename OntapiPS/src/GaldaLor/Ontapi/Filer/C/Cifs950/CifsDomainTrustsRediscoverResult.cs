using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using System = global::System;
    /// <summary>
    /// Results class for the 'cifs-domain-trusts-rediscover' ONTAPI API fanction
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsDomainTrustsRediscoverResult")]
    public class CifsDomainTrustsRediscoverResult : ApiResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CifsDomainTrustsRediscoverResult"/> class.
        /// </summary>
        public CifsDomainTrustsRediscoverResult()
        {
        }
    }
}
