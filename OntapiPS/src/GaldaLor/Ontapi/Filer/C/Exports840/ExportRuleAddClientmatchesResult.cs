/*
 * Empty reply for export-rule-add-clientmatches; it contributes only the results root and its own
 * namespace.
 */
using DataONTAP.C.Types.Exports;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Exports840
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Exports840.ExportRuleAddClientmatchesResult")]
    public class ExportRuleAddClientmatchesResult : ApiResult
    {
    }
}
