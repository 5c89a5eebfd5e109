/*
 * Declares the empty reply type for net-failover-group-remove-targets, namespaced by its full
 * class name under results.
 */
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetFailoverGroupRemoveTargetsResult")]  public class NetFailoverGroupRemoveTargetsResult : ApiResult {}
}
