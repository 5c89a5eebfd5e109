/*
 * Adds no members to ApiResult; it only fixes the results root element and its namespace for the
 * cleanup reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Flexcache950
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Flexcache950.FlexcacheOriginCleanupCacheRelationshipResult" +
        "")]
    public class FlexcacheOriginCleanupCacheRelationshipResult : ApiResult
    {
    }
}
