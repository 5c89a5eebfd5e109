using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    using GaldaLor.Ontapi.Filer.C;
    /// <summary>
    /// Results of SystemHypervisorSnmpv3ConfigModify.
    /// </summary>
    [XmlRootAttribute("results",Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemHypervisorSnmpv3ConfigModifyResult")]
    public class SystemHypervisorSnmpv3ConfigModifyResult : ApiResult
    {
    }
}
