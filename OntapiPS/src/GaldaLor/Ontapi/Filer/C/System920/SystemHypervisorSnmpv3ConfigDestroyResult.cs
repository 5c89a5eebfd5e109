using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    using GaldaLor.Ontapi.Filer.C;
    /// <summary>
    /// Results of SystemHypervisorSnmpv3ConfigDestroy.
    /// </summary>
    [XmlRootAttribute("results",Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemHypervisorSnmpv3ConfigDestroyResult")]
    public class SystemHypervisorSnmpv3ConfigDestroyResult : ApiResult
    {
    }
}
