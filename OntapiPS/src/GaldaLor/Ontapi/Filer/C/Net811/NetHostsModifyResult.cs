/*
 * Adds no fields of its own to ApiResult and only binds the results root under a namespace equal
 * to this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811
{
    using global::System.Xml.Serialization;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetHostsModifyResult")]
    public class NetHostsModifyResult : ApiResult
    {
        #pragma warning disable 169
        #pragma warning restore 169
    }
}
