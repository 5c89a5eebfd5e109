/*
 * Serializes a lun-write-raw request from a required path, an encoded-data string and required
 * length and offset, and maps an empty results reply.
 */
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun910 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("lun-write-raw")]
	public class LunWriteRaw: NaApi<LunWriteRawResult> {
		/// <summary>
		/// EncodedData is sent as the text of encoded-data exactly as supplied; nothing in this
		/// class encodes or checks it.
		/// </summary>
		private string encodedDataField;
		private Nullable<decimal> lengthField;
		private Nullable<decimal> offsetField;
		private string pathField;

		[System.Xml.Serialization.XmlElementAttribute("encoded-data")]
		[Required()]
		public string EncodedData {
			get {
				return this.encodedDataField;
			}
			set {
				this.encodedDataField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("length")]
		[Required()]
		[Range(0D, 9223372036854775807D)]
		public Nullable<decimal> Length {
			get {
				return this.lengthField;
			}
			set {
				this.lengthField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("offset")]
		[Required()]
		[Range(0D, 9223372036854775807D)]
		public Nullable<decimal> Offset {
			get {
				return this.offsetField;
			}
			set {
				this.offsetField = value;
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
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun910.LunWriteRawResult")]
	public class LunWriteRawResult: ApiResult {
	}
}
