using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Fpolicy {
    /// <summary>
    /// ZAPI request for the method "fpolicy-enable"
    /// </summary>
    [XmlRoot("fpolicy-enable")]
    public class FpolicyEnable : NaApi<FpolicyEnableResult> {
    }

    /// <summary>
    /// ZAPI response for the method "fpolicy-enable"
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fpolicy.FpolicyEnableResult")]
    public class FpolicyEnableResult : ApiResult {
    }
}
