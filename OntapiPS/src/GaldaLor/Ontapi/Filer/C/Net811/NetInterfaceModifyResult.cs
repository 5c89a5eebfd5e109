/*
 * Empty reply type for net-interface-modify; XmlSerializer reads its results element using only
 * the ApiResult base fields.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811
{
    using global::System.Xml.Serialization;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetInterfaceModifyResult")]
    public class NetInterfaceModifyResult : ApiResult
    {
        #pragma warning disable 169
        #pragma warning restore 169
    }
}
