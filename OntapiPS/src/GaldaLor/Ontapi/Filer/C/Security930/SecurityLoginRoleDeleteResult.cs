/*
 * Reply to the single role delete, declaring nothing beyond what ApiResult has.
 */
using DataONTAP.C.Types.Security;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Security930
{
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security930.SecurityLoginRoleDeleteResult")]
    public class SecurityLoginRoleDeleteResult : ApiResult
    {}
}
