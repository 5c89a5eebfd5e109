/*
 * Empty reply for perf-preset-modify, with its results namespace set to this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Perf831
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf831.PerfPresetModifyResult")]
    public class PerfPresetModifyResult : ApiResult
    {
    }
}
