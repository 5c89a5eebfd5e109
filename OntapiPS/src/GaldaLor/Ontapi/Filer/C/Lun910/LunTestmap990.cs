/*
 * Serializes a lun-testmap request with a required igroup, rowcount and usenextref, plus optional
 * lun-id, path, qtree and volume, and binds an empty results reply. Strings left null are omitted,
 * and lun-id is written only when its Specified flag, set by the LunId setter, is true.
 */
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun910 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("lun-testmap")]
	public class LunTestmap: NaApi<LunTestmapResult> {
		private string igroupField;
		private Nullable<int> lunIdField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LunIdSpecified;
		private string pathField;
		private string qtreeField;
		private Nullable<long> rowcountField;
		private Nullable<bool> usenextrefField;
		private string volumeField;

		[System.Xml.Serialization.XmlElementAttribute("igroup")]
		[Required()]
		public string Igroup {
			get {
				return this.igroupField;
			}
			set {
				this.igroupField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("lun-id")]
		[Range(0, 4095)]
		public Nullable<int> LunId {
			get {
				return this.lunIdField;
			}
			set {
				this.lunIdField = value;
				// The flag follows the value: LunId = 7 sets LunIdSpecified and emits
				// <lun-id>7</lun-id>, LunId = null clears it and drops the element; writing
				// LunIdSpecified directly overrides this until the next set.
				this.LunIdSpecified = (value is Nullable<int>);
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("path")]
		public string Path {
			get {
				return this.pathField;
			}
			set {
				this.pathField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("qtree")]
		public string Qtree {
			get {
				return this.qtreeField;
			}
			set {
				this.qtreeField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("rowcount")]
		[Required()]
		[Range(0, 4294967295)]
		public Nullable<long> Rowcount {
			get {
				return this.rowcountField;
			}
			set {
				this.rowcountField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("usenextref")]
		[Required()]
		public Nullable<bool> Usenextref {
			get {
				return this.usenextrefField;
			}
			set {
				this.usenextrefField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("volume")]
		public string Volume {
			get {
				return this.volumeField;
			}
			set {
				this.volumeField = value;
			}
		}
	}
}
namespace GaldaLor.Ontapi.Filer.C.Lun910 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun910.LunTestmapResult")]
	public class LunTestmapResult: ApiResult {
	}
}
