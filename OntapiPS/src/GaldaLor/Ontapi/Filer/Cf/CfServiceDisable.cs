/*
 * Request for cf-service-disable with no elements, answered by CfServiceDisableResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Cf
{
    [XmlRoot("cf-service-disable")]
    public class CfServiceDisable : NaApi<CfServiceDisableResult>
    {
    }
}
