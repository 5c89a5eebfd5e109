/*
 * Defines a request with no parameters, written as an empty cifs-domain-trusts-rediscover element,
 * and its reply type, which reads nothing beyond what ApiResult itself maps.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-trusts-rediscover")]
    public class CifsDomainTrustsRediscover : NaApi<CifsDomainTrustsRediscoverResult> {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsDomainTrustsRediscoverResult")]
    public class CifsDomainTrustsRediscoverResult : ApiResult {
        public CifsDomainTrustsRediscoverResult(){
        }
    }
}
