/*
 * Reply type for export-rule-set-index, declaring no elements of its own.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Exports920
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports920.ExportRuleSetIndexResult")]
	public class ExportRuleSetIndexResult : ApiResult
	{
		public ExportRuleSetIndexResult() {
		}
	}
}
