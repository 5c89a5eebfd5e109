using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.NameMapping;

namespace GaldaLor.Ontapi.Filer.C.NameMapping810 {
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NameMapping810.NameMappingSwapResult")]
public partial class NameMappingSwapResult
: ApiResult
{
    
}
}
#pragma warning restore 1591
