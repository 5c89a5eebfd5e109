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
    /// Add the list of protocols to a Vserver.<br>
    /// Attributes: cluster-wide,
    /// usage, confidential<br>
    /// Required Privileges:
    /// <dl class="version">
    ///   <dt>cluster-admin:</dt>
    ///   <dd>all()</dd>
    /// </dl>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver950.VserverAddProtocolsResult")]
    public class VserverAddProtocolsResult : ApiResult
    {
    } // end class
} // end namespace
