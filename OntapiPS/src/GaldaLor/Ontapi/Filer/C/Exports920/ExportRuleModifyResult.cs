/*
 * Empty reply type for export-rule-modify; it declares no elements of its own.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Exports920
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports920.ExportRuleModifyResult")]
	public class ExportRuleModifyResult : ApiResult
	{
		public ExportRuleModifyResult() {
		}
	}
}
