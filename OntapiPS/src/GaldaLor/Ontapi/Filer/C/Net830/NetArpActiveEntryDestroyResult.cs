/*
 * Declares an empty reply type for net-arp-active-entry-destroy, set apart by its own namespace
 * under the results element.
 */
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetArpActiveEntryDestroyResult")]  public class NetArpActiveEntryDestroyResult : ApiResult {}
}
