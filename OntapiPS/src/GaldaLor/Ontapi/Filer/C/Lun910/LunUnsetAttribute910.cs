/*
 * Serializes a lun-unset-attribute request with a required attribute name and path, and binds a
 * results reply that adds nothing to ApiResult.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun910 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("lun-unset-attribute")]
	public class LunUnsetAttribute: NaApi<LunUnsetAttributeResult> {
		/// <summary>
		/// Name is sent in the name element as given; nothing here trims or checks it beyond the
		/// Required marker.
		/// </summary>
		private string nameField;
		private string pathField;

		[System.Xml.Serialization.XmlElementAttribute("name")]
		[Required()]
		public string Name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}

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
	}
}
namespace GaldaLor.Ontapi.Filer.C.Lun910 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun910.LunUnsetAttributeResult")]
	public class LunUnsetAttributeResult: ApiResult {
	}
}
