using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy820
{
    /// <summary>
    /// Results for the &lt;cite&gt;fpolicy-policy-event-modify&lt;/cite&gt; operation.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Fpolicy820.FpolicyPolicyEventModifyResult")]
    public class FpolicyPolicyEventModifyResult : ApiResult
    {
    }
}
