/*
 * Adds no members to ApiResult and only binds the results root under its own class-name namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811
{
    using global::System.Xml.Serialization;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetIpspaceCreateResult")]
    public class NetIpspaceCreateResult : ApiResult
    {
        #pragma warning disable 169
        #pragma warning restore 169
    }
}
