/*
 * Serializes a lun-transition-7mode-destroy request naming a path and a vserver, both marked
 * required, and maps an empty results reply.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun910 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("lun-transition-7mode-destroy")]
	public class LunTransition7modeDestroy: NaApi<LunTransition7modeDestroyResult> {
		private string pathField;
		private string vserverField;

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

		[System.Xml.Serialization.XmlElementAttribute("vserver")]
		[Required()]
		public string Vserver {
			get {
				return this.vserverField;
			}
			set {
				this.vserverField = value;
			}
		}
	}
}
namespace GaldaLor.Ontapi.Filer.C.Lun910 {
	using System = global::System;
	/// <summary>
	/// With no members, this reply exposes only what ApiResult provides; the namespace on its root
	/// keeps it apart from other results roots.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun910.LunTransition7modeDestroyResult")]
	public class LunTransition7modeDestroyResult: ApiResult {
	}
}
