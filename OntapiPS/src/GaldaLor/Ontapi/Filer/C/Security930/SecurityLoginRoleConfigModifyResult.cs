/*
 * Reply to the non-iterating configuration modify, adding no members to ApiResult.
 */
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Security930
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security930.SecurityLoginRoleConfigModifyResult")]
    public class SecurityLoginRoleConfigModifyResult : ApiResult
    {}
}
