/*
 * Request with no parameters: it serializes to an empty
 * flexcache-origin-cleanup-cache-relationship element linked to its result class.
 */
namespace GaldaLor.Ontapi.Filer.C.Flexcache950
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("flexcache-origin-cleanup-cache-relationship")]
    public class FlexcacheOriginCleanupCacheRelationship : NaApi<FlexcacheOriginCleanupCacheRelationshipResult>
    {
    }
}
