/*
 * Empty response type for the external engine delete call. It adds nothing to ApiResult and only
 * fixes the results root to its own namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Fpolicy830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Fpolicy830.FpolicyPolicyExternalEngineDeleteResult")]
    public class FpolicyPolicyExternalEngineDeleteResult : ApiResult
    {
        public FpolicyPolicyExternalEngineDeleteResult()
        { }
    }
}
