/*
 * Declares the empty reply type for net-arp-destroy under a results root with its own namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetArpDestroyResult")]  public class NetArpDestroyResult : ApiResult {}
}
