/*
 * Serializes a lun-test-vdisk-size request carrying one size and maps its member-less results
 * reply.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun910 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("lun-test-vdisk-size")]
	public class LunTestVdiskSize: NaApi<LunTestVdiskSizeResult> {
		/// <summary>
		/// Size is a plain long, so XmlSerializer always writes it; an unset request sends 0 rather
		/// than omitting the element.
		/// </summary>
		private long sizeField;

		[System.Xml.Serialization.XmlElementAttribute("size")]
		[Required()]
		public long Size {
			get {
				return this.sizeField;
			}
			set {
				this.sizeField = value;
			}
		}
	}
}
namespace GaldaLor.Ontapi.Filer.C.Lun910 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun910.LunTestVdiskSizeResult")]
	public class LunTestVdiskSizeResult: ApiResult {
	}
}
