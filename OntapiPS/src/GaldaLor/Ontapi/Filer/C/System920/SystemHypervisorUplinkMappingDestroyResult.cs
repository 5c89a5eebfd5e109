using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    using GaldaLor.Ontapi.Filer.C;
    /// <summary>
    /// Results of SystemHypervisorUplinkMappingDestroy.
    /// </summary>
    [XmlRootAttribute("results",Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemHypervisorUplinkMappingDestroyResult")]
    public class SystemHypervisorUplinkMappingDestroyResult : ApiResult
    {
    }
}
