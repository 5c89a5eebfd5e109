/*
 * Request for cf-service-enable with no elements, answered by CfServiceEnableResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Cf
{
    [XmlRoot("cf-service-enable")]
    public class CfServiceEnable : NaApi<CfServiceEnableResult>
    {
    }
}
