/*
 * Empty reply for export-policy-destroy, told apart from the other results roots by its namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Exports831
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports831.ExportPolicyDestroyResult")]
    public class ExportPolicyDestroyResult : ApiResult
    {
    }
}
