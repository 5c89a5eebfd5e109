using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    using GaldaLor.Ontapi.Filer.C;
    /// <summary>
    /// Results of SystemHypervisorHostConfigDestroy.
    /// </summary>
    [XmlRootAttribute("results",Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemHypervisorHostConfigDestroyResult")]
    public class SystemHypervisorHostConfigDestroyResult : ApiResult
    {
    }
}
