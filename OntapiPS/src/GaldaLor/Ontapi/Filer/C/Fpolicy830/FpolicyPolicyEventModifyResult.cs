/*
 * Empty response type for the event modify call, adding nothing to ApiResult beyond a results root
 * in its own namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Fpolicy830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Fpolicy830.FpolicyPolicyEventModifyResult")]
    public class FpolicyPolicyEventModifyResult : ApiResult
    {
        public FpolicyPolicyEventModifyResult()
        { }
    }
}
