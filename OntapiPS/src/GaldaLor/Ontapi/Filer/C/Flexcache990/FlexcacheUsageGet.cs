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
    /// Returns the used size and percentage of caching volume.
    /// <br>
    /// Attributes: cluster-wide, confidential
    /// </summary>
    /// <remarks>
    /// Required Privileges:
    /// <dl class="version">
    ///   <dt>cluster-admin:</dt>
    ///   <dd>all()</dd>
    /// </dl>
    /// </remarks>
    [XmlRoot("flexcache-usage-get")]
    public class FlexcacheUsageGet : NaApi<FlexcacheUsageGetResult>
    {
    } // end class
} // end namespace
