namespace GaldaLor.Ontapi.Filer.C.Perf840
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Result of the "perf-preset-modify" ONTAPI (not officially released) command
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf840.PerfPresetModifyResult")]
    public class PerfPresetModifyResult : ApiResult
    {
    }
}
