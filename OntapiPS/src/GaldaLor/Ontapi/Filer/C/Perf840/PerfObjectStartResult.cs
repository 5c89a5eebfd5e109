namespace GaldaLor.Ontapi.Filer.C.Perf840
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Result of the "perf-object-start" ONTAPI (not officially released) command
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf840.PerfObjectStartResult")]
    public class PerfObjectStartResult : ApiResult
    {
    }
}
