/*
 * Pairs a request that serializes to a lun-set-serial-number root, carrying required path and
 * serial-number strings, with a member-less reply class bound to a results root.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun910 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("lun-set-serial-number")]
	public class LunSetSerialNumber: NaApi<LunSetSerialNumberResult> {
		private string pathField;
		private string serialNumberField;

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

		[System.Xml.Serialization.XmlElementAttribute("serial-number")]
		[Required()]
		public string SerialNumber {
			get {
				return this.serialNumberField;
			}
			set {
				this.serialNumberField = value;
			}
		}
	}
}
namespace GaldaLor.Ontapi.Filer.C.Lun910 {
	using System = global::System;
	/// <summary>
	/// The Namespace on this results root is the full class name, so each reply type binds to a
	/// distinct XML namespace though all share the element name results.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun910.LunSetSerialNumberResult")]
	public class LunSetSerialNumberResult: ApiResult {
	}
}
