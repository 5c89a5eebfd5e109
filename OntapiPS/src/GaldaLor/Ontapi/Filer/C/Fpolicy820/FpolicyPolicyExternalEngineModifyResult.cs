using System.Xml.Serialization;
using DataONTAP.C.Types.Fpolicy;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy820
{
    /// <summary>
    /// Results for the &lt;cite&gt;fpolicy-policy-external-engine-modify&lt;/cite&gt; operation.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Fpolicy820.FpolicyPolicyExternalEngineModifyResult")]
    public class FpolicyPolicyExternalEngineModifyResult : ApiResult
    {
    }
}
