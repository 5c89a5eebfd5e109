/*
 * Reply type for the vserver-limit modify call; it adds no members to ApiResult and is read from a
 * results root.
 */
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.SecuritySession840 {
    using DataONTAP.C.Types.SecuritySession;
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitVserverModifyResult")]
    public class SecuritySessionLimitVserverModifyResult : ApiResult {
    }
}
