/*
 * Request for cf-get-partner with no elements, answered by CfGetPartnerResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Cf
{
    [XmlRoot("cf-get-partner")]
    public class CfGetPartner : NaApi<CfGetPartnerResult>
    {
    }
}
