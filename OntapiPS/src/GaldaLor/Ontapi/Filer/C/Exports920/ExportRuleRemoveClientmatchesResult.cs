/*
 * Reply type for export-rule-remove-clientmatches, declaring no elements of its own.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Exports920
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports920.ExportRuleRemoveClientmatchesResult")]
	public class ExportRuleRemoveClientmatchesResult : ApiResult
	{
		public ExportRuleRemoveClientmatchesResult() {
		}
	}
}
