/*
 * Reply to creating a share, with no members beyond those ApiResult supplies.
 */
using System.Xml.Serialization;

using DataONTAP.C.Types.Cifs;

using GaldaLor.Ontapi; 
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs811.CifsShareAddResult")]
    public class CifsShareAddResult : ApiResult
    {
    }
}
