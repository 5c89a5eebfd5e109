/*
 * Empty reply for perf-archive-modify; its results namespace equals this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Perf831
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf831.PerfArchiveModifyResult")]
    public class PerfArchiveModifyResult : ApiResult
    {
    }
}
