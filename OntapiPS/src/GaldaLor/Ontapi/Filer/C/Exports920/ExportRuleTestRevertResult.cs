/*
 * Reply type for export-rule-test-revert, declaring no elements of its own.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Exports920
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports920.ExportRuleTestRevertResult")]
	public class ExportRuleTestRevertResult : ApiResult
	{
		public ExportRuleTestRevertResult() {
		}
	}
}
