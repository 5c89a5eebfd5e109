/*
 * Request for cifs-status with no elements, answered by CifsStatusResult.
 */
using System.Xml.Serialization;
using DataONTAP.Types.Cifs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Cifs
{
    [XmlRoot("cifs-status")]
    public class CifsStatus : NaApi<CifsStatusResult>
    {
    }
}
