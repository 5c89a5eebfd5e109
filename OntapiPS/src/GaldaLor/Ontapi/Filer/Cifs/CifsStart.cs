/*
 * Request for cifs-start with no elements, answered by CifsStartResult.
 */
using System.Xml.Serialization;
using DataONTAP.Types.Cifs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Cifs
{
    [XmlRoot("cifs-start")]
    public class CifsStart : NaApi<CifsStartResult>
    {
    }
}
