/*
 * Maps the reply to a synchronous break, holding only an optional result-operation-id string
 * beside what ApiResult provides.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorBreakResult")]
	public class SnapmirrorBreakResult : ApiResult {
		
		private string resultOperationIdField;
		
		[System.Xml.Serialization.XmlElementAttribute("result-operation-id")]
		public string ResultOperationId {
			get {
				return this.resultOperationIdField;
			}
			set {
				this.resultOperationIdField = value;
			}
		}
	}
}
