/*
 * Empty reply to cache-policy-modify, matched by a results root namespaced by this type's full
 * name.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos930
{
#pragma warning disable

    using global::System.Xml.Serialization;

    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos930.CachePolicyModifyResult")]
    public class CachePolicyModifyResult : ApiResult
    {
    }
#pragma warning restore
}
