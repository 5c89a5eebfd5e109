/*
 * Request with no parameters: it serializes to an empty fpolicy-disable element, answered by
 * FpolicyDisableResult.
 */
namespace GaldaLor.Ontapi.Filer.Fpolicy733
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("fpolicy-disable")]
    public class FpolicyDisable : NaApi<FpolicyDisableResult>
    {
    }
}
