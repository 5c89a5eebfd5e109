/*
 * A result type with no members: the reply's results root, in this class's own namespace, maps to
 * nothing further.
 */
namespace GaldaLor.Ontapi.Filer.C.Cf811
{
    using DataONTAP.C.Types.Cf;
    using Validate = GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf811.CfTakeoverResult")]
    public class CfTakeoverResult : ApiResult
    {
    }
}
