/*
 * Describes one XML request and its empty reply for XmlSerializer. The request serializes to a
 * lun-set-select-attribute root holding path and select-value elements, both marked required, and
 * the reply maps a results root in its own namespace.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun910 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("lun-set-select-attribute")]
	public class LunSetSelectAttribute: NaApi<LunSetSelectAttributeResult> {
		private string pathField;
		private string selectValueField;

		[System.Xml.Serialization.XmlElementAttribute("path")]
		[Required()]
		public string Path {
			get {
				return this.pathField;
			}
			set {
				this.pathField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("select-value")]
		[Required()]
		public string SelectValue {
			get {
				return this.selectValueField;
			}
			set {
				this.selectValueField = value;
			}
		}
	}
}
namespace GaldaLor.Ontapi.Filer.C.Lun910 {
	using System = global::System;
	/// <summary>
	/// The reply class adds no members of its own, so only what ApiResult declares is read from it.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun910.LunSetSelectAttributeResult")]
	public class LunSetSelectAttributeResult: ApiResult {
	}
}
