/*
 * Empty reply to fpolicy-enable: a "results" root whose namespace equals this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.Fpolicy733
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Fpolicy733.FpolicyEnableResult")]
    public class FpolicyEnableResult : ApiResult {
    }
}
