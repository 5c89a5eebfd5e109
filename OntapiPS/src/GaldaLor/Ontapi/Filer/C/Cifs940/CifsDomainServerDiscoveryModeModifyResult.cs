using GaldaLor.Ontapi;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    ///<summary>API Results wrapper for CifsDomainServerDiscoveryModeModify class.</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs940.CifsDomainServerDiscoveryModeModifyResult")]
    public class CifsDomainServerDiscoveryModeModifyResult : ApiResult
    {
    }
}
