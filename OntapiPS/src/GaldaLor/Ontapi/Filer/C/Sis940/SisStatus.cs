/*
 * Models the sis-status request, with an optional path and an optional verbose switch. Its reply
 * deserializes a list of DenseStatus entries.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Sis940 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("sis-status")]
	public class SisStatus:GaldaLor.Ontapi.NaApi<SisStatusResult> {
	#region Properties
		[System.Xml.Serialization.XmlElementAttribute("path")]
		public System.String Path {
			get;
			set;
		}
		/// <summary>
		/// Setting null clears VerboseSpecified, so the verbose element is left out rather than
		/// sent as false.
		/// </summary>
		private System.Nullable<System.Boolean> VerboseField;
		[System.Xml.Serialization.XmlElementAttribute("verbose")]
		public System.Nullable<System.Boolean> Verbose {
			get {
				return VerboseField;
			}
			set {
				VerboseField = value;
				VerboseSpecified = value.HasValue;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool VerboseSpecified;
	#endregion
	}
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis940.SisStatusResult")]
	public class SisStatusResult:GaldaLor.Ontapi.ApiResult {
	#region Properties
		/// <summary>
		/// XmlArray makes sis-object the wrapper element, and XmlArrayItem reads each dense-status
		/// child inside it into one DenseStatus entry. It is marked Required.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("sis-object")]
		[System.Xml.Serialization.XmlArrayItemAttribute("dense-status")]
		[GaldaLor.Ontapi.Validate.Required()]
		public DataONTAP.C.Types.Sis.DenseStatus[] SisObject {
			get;
			set;
		}
	#endregion
	}
}
