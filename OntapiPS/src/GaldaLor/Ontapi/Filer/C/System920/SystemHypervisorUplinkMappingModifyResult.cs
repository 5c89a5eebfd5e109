using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    using GaldaLor.Ontapi.Filer.C;
    /// <summary>
    /// Results of SystemHypervisorUplinkMappingModify.
    /// </summary>
    [XmlRootAttribute("results",Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemHypervisorUplinkMappingModifyResult")]
    public class SystemHypervisorUplinkMappingModifyResult : ApiResult
    {
    }
}
