using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Perf810
{
    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf810.PerfObjectInstanceListInfoIterEndResult")]
    public class PerfObjectInstanceListInfoIterEndResult : ApiResult
    {
    }
}
