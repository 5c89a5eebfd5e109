namespace GaldaLor.Ontapi.Filer.C.Perf840
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Result of the "perf-preset-create" ONTAPI (not officially released) command
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf840.PerfPresetCreateResult")]
    public class PerfPresetCreateResult : ApiResult
    {
    }
}
