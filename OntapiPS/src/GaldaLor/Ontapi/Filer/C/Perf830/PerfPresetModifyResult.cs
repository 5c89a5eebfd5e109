/*
 * Reply type for perf-preset-modify; it declares no members beyond those inherited from ApiResult.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Perf;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Perf830
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf830.PerfPresetModifyResult")]
    public class PerfPresetModifyResult : ApiResult
    {
    }
}
