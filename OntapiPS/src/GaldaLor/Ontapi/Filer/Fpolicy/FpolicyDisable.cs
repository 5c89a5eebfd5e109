using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Fpolicy {
    /// <summary>
    /// ZAPI request for the method "fpolicy-disable"
    /// </summary>
    [XmlRoot("fpolicy-disable")]
    public class FpolicyDisable : NaApi<FpolicyDisableResult> {
    }

    /// <summary>
    /// ZAPI response for the method "fpolicy-disable"
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fpolicy.FpolicyDisableResult")]
    public class FpolicyDisableResult : ApiResult {
    }
}
