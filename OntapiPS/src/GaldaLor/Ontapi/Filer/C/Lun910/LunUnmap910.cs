/*
 * Serializes a lun-unmap request naming an initiator-group and a path, both marked required, and
 * maps its member-less results reply.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun910 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("lun-unmap")]
	public class LunUnmap: NaApi<LunUnmapResult> {
		private string initiatorGroupField;
		private string pathField;

		[System.Xml.Serialization.XmlElementAttribute("initiator-group")]
		[Required()]
		public string InitiatorGroup {
			get {
				return this.initiatorGroupField;
			}
			set {
				this.initiatorGroupField = value;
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
	/// <summary>
	/// The reply's namespace is its full class name, so a results element in another namespace will
	/// not map onto it when deserialized.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun910.LunUnmapResult")]
	public class LunUnmapResult: ApiResult {
	}
}
