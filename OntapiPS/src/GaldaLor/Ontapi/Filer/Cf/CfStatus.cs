/*
 * Request for cf-status with no elements, answered by CfStatusResult.
 */
using System.Xml.Serialization;
using DataONTAP.Types.Nfs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Cf
{
    [XmlRoot("cf-status")]
    public class CfStatus : NaApi<CfStatusResult>
    {
    }
}
