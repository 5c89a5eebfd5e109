/*
 * Declares NetFailoverGroupAddTargetsResult, a results type with no members of its own whose root
 * namespace equals its full class name.
 */
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetFailoverGroupAddTargetsResult")]  public class NetFailoverGroupAddTargetsResult : ApiResult {}
}
