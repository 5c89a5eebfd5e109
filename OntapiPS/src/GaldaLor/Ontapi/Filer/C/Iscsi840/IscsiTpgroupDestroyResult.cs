/*
 * Empty reply to tpgroup destruction; anything it holds comes from ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840
{
    using System = global::System;
    #pragma warning disable 108, 1591

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi840.IscsiTpgroupDestroyResult")]
    public class IscsiTpgroupDestroyResult : ApiResult {
    }
}
