namespace GaldaLor.Ontapi.Filer.C.Flexcache990
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Flexcache;
    using DataONTAP.C.Types.Perf;
    using DataONTAP.C.Types.Snapmirror;
    using DataONTAP.C.Types.Vserver;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Cleanup the cache objects of origin relationships.
    /// This API is required during cleanup of clustered node with origin.
    /// Attributes: cluster-wide, confidential<br>
    /// Required Privileges:
    /// <dl class="version">
    ///   <dt>cluster-admin:</dt>
    ///   <dd>all()</dd>
    /// </dl>
    /// </summary>
    [XmlRoot("flexcache-origin-cleanup-cache-relationship")]
    public class FlexcacheOriginCleanupCacheRelationship : NaApi<FlexcacheOriginCleanupCacheRelationshipResult>
    {
    } // end class
} // end namespace
