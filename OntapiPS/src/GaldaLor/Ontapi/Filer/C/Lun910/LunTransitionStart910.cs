/*
 * Serializes a lun-transition-start request from two required strings, volume and vserver, and
 * binds a results reply with no members of its own.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun910 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("lun-transition-start")]
	public class LunTransitionStart: NaApi<LunTransitionStartResult> {
		/// <summary>
		/// Both fields stay null until set, and XmlSerializer leaves a null string out, so an unset
		/// value yields a request missing that required element.
		/// </summary>
		private string volumeField;
		private string vserverField;

		[System.Xml.Serialization.XmlElementAttribute("volume")]
		[Required()]
		public string Volume {
			get {
				return this.volumeField;
			}
			set {
				this.volumeField = value;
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
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun910.LunTransitionStartResult")]
	public class LunTransitionStartResult: ApiResult {
	}
}
