/*
 * Models the sis-stop request, which sends a Required path and an optional all-operations switch.
 * Its reply, SisStopResult, adds nothing to ApiResult.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Sis940 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("sis-stop")]
	public class SisStop:GaldaLor.Ontapi.NaApi<SisStopResult> {
	#region Properties
		/// <summary>
		/// The setter sets AllOperationsSpecified from HasValue. Leaving this null keeps
		/// all-operations out of the request.
		/// </summary>
		private System.Nullable<System.Boolean> AllOperationsField;
		[System.Xml.Serialization.XmlElementAttribute("all-operations")]
		public System.Nullable<System.Boolean> AllOperations {
			get {
				return AllOperationsField;
			}
			set {
				AllOperationsField = value;
				AllOperationsSpecified = value.HasValue;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AllOperationsSpecified;
		/// <summary>
		/// Marked Required, unlike Path in SisStatus, which may be left null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("path")]
		[GaldaLor.Ontapi.Validate.Required()]
		public System.String Path {
			get;
			set;
		}
	#endregion
	}
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis940.SisStopResult")]
	public class SisStopResult:GaldaLor.Ontapi.ApiResult {
	#region Properties
	#endregion
	}
}
