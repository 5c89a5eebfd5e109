/*
 * Empty response type for the event delete call, adding nothing to ApiResult except a results root
 * bound to its own XML namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Fpolicy830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Fpolicy830.FpolicyPolicyEventDeleteResult")]
    public class FpolicyPolicyEventDeleteResult : ApiResult
    {
        public FpolicyPolicyEventDeleteResult()
        { }
    }
}
