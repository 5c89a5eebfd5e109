/*
 * Carries the reply to a snapmirror-break request, read from a results element whose only own
 * value is the operation identifier string.
 */
using GaldaLor.Ontapi;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror910
{
	using System = global::System;
	/// <summary>
	/// The namespace sets this results root apart from the other result classes that share the
	/// element name.
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorBreakResult")]
	public class SnapmirrorBreakResult : ApiResult
	{
		/// <summary>
		/// Identifier of the SnapMirror operation.
		/// </summary>
		private string ResultOperationIdField;

		[System.Xml.Serialization.XmlElement("result-operation-id")]
		public string ResultOperationId
		{
			get
			{
				return ResultOperationIdField;
			}
			set
			{
				ResultOperationIdField = value;
			}
		}
	}
}
