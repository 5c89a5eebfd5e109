/*
 * Adds no fields to ApiResult and only binds the results root under a namespace equal to its own
 * class name.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811
{
    using global::System.Xml.Serialization;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetIfconfigSetResult")]
    public class NetIfconfigSetResult : ApiResult
    {
        #pragma warning disable 169
        #pragma warning restore 169
    }
}
