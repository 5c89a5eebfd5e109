/*
 * Empty reply type for flexcache-origin-config-modify; only its results root and namespace are
 * defined.
 */
namespace GaldaLor.Ontapi.Filer.C.Flexcache950
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Flexcache950.FlexcacheOriginConfigModifyResult")]
    public class FlexcacheOriginConfigModifyResult : ApiResult
    {
    }
}
