/*
 * Declares the empty reply type for net-cluster-ping6, identified by a namespace equal to its full
 * class name.
 */
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetClusterPing6Result")]  public class NetClusterPing6Result : ApiResult {}
}
