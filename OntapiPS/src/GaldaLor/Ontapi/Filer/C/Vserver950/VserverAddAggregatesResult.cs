namespace GaldaLor.Ontapi.Filer.C.Vserver950
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Flexcache;
    using DataONTAP.C.Types.Perf;
    using DataONTAP.C.Types.Snapmirror;
    using DataONTAP.C.Types.Vserver;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Add the list of aggregates to a Vserver aggregate list.<br>
    /// The list of aggregates may include tiered aggregates.<br>
    /// To make use
    /// of the tiered aggregates, either make sure the vserver is not
    /// functional or enable the support of tiered-aggregates in the
    /// configuration per Vserver per ONTAP cluster.<br>
    /// Attributes:
    /// cluster-wide, usage, confidential<br>
    /// Required Privileges:
    /// <dl class="version">
    ///   <dt>cluster-admin:</dt>
    ///   <dd>all()</dd>
    /// </dl>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver950.VserverAddAggregatesResult")]
    public class VserverAddAggregatesResult : ApiResult
    {
    } // end class
} // end namespace
