/*
 * Reply to a user rename. It adds only its namespaced results root to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs930.CifsLocalUserRenameResult")]
    public class CifsLocalUserRenameResult : ApiResult
    {
    }
}
