/*
 * Pairs a parameterless system-api-list-types request, which serializes to an empty root element,
 * with a reply listing type-entries as system-api-type-entry-info items.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System910 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("system-api-list-types")]
	public class SystemApiListTypes: NaApi<SystemApiListTypesResult> {
	}
}
namespace GaldaLor.Ontapi.Filer.C.System910 {
	using DataONTAP.C.Types.System;
	using System = global::System;

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System910.SystemApiListTypesResult")]
	public class SystemApiListTypesResult: ApiResult {
		/// <summary>
		/// If the reply omits type-entries, TypeEntries remains null after deserialization; an
		/// empty type-entries element yields an empty array instead.
		/// </summary>
		private SystemApiTypeEntryInfo[] typeEntriesField;

		[System.Xml.Serialization.XmlArrayAttribute("type-entries")]
		[System.Xml.Serialization.XmlArrayItemAttribute("system-api-type-entry-info")]
		[Required()]
		public SystemApiTypeEntryInfo[] TypeEntries {
			get {
				return this.typeEntriesField;
			}
			set {
				this.typeEntriesField = value;
			}
		}
	}
}
