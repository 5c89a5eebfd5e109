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
    /// Modify Block Level Invalidation enabled or disabled per FlexCache origin.
    /// <br>
    /// This NaElement is set to either
    /// "true" or "false"
    /// Note : We can just modify the
    /// is-bli-enabled flag.<br>
    /// Attributes: cluster-wide,
    /// confidential<br>
    /// Required Privileges:
    /// <dl class="version">
    ///   <dt>cluster-admin:</dt>
    ///   <dd>all()</dd>
    /// </dl>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Flexcache990.FlexcacheOriginConfigModifyResult")]
    public class FlexcacheOriginConfigModifyResult : ApiResult
    {
    } // end class
} // end namespace
