/*
 * Pairs a system-api-list request with no parameters, which serializes to a bare root element,
 * with a reply that reads an apis array of system-api-info items.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System910 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("system-api-list")]
	public class SystemApiList: NaApi<SystemApiListResult> {
	}
}
namespace GaldaLor.Ontapi.Filer.C.System910 {
	using DataONTAP.C.Types.System;
	using System = global::System;

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System910.SystemApiListResult")]
	public class SystemApiListResult: ApiResult {
		/// <summary>
		/// Apis stays null if the reply has no apis element, despite the Required marker.
		/// </summary>
		private SystemApiInfo[] apisField;

		[System.Xml.Serialization.XmlArrayAttribute("apis")]
		[System.Xml.Serialization.XmlArrayItemAttribute("system-api-info")]
		[Required()]
		public SystemApiInfo[] Apis {
			get {
				return this.apisField;
			}
			set {
				this.apisField = value;
			}
		}
	}
}
