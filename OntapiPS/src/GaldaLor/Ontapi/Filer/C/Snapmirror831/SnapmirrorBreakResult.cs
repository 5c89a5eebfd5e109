/*
 * Maps the reply to a snapmirror-break request: a namespaced "results" element whose single
 * optional child, result-operation-id, is read into a string that stays null when absent.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
	using global::System.Xml.Serialization;
	using System = global::System;

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorBreakResult")]
	public class SnapmirrorBreakResult : ApiResult {

		private string ResultOperationIdField;

		[System.Xml.Serialization.XmlElementAttribute("result-operation-id")]
		public string ResultOperationId {
			get {
				return ResultOperationIdField;
			}
			set {
				ResultOperationIdField = value;
			}
		}
	}
}
