/*
 * Serializes a system-api-get-elements request from a required list of API names and reads back a
 * required array of system-api-entry-info records.
 */
using DataONTAP.C.Types.System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System910 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("system-api-get-elements")]
	public class SystemApiGetElements: NaApi<SystemApiGetElementsResult> {
		private string[] apiListField;

		/// <summary>
		/// Each string becomes one api-list-info child of api-list; a null array omits api-list
		/// entirely, and an empty array writes an empty one.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("api-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("api-list-info")]
		[Required()]
		public string[] ApiList {
			get {
				return this.apiListField;
			}
			set {
				this.apiListField = value;
			}
		}
	}
}
namespace GaldaLor.Ontapi.Filer.C.System910 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System910.SystemApiGetElementsResult")]
	public class SystemApiGetElementsResult: ApiResult {
		private SystemApiEntryInfo[] apiEntriesField;

		/// <summary>
		/// The reply's entries arrive as system-api-entry-info items inside api-entries.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("api-entries")]
		[System.Xml.Serialization.XmlArrayItemAttribute("system-api-entry-info")]
		[Required()]
		public SystemApiEntryInfo[] ApiEntries {
			get {
				return this.apiEntriesField;
			}
			set {
				this.apiEntriesField = value;
			}
		}
	}
}
