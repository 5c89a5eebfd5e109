/*
 * Models the sis-promote request with optional path and volume strings, neither marked Required.
 * XmlSerializer leaves a null string element out of the output.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Sis940 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("sis-promote")]
	public class SisPromote:GaldaLor.Ontapi.NaApi<SisPromoteResult> {
	#region Properties
		[System.Xml.Serialization.XmlElementAttribute("path")]
		public System.String Path {
			get;
			set;
		}
		[System.Xml.Serialization.XmlElementAttribute("volume")]
		public System.String Volume {
			get;
			set;
		}
	#endregion
	}
	/// <summary>
	/// The reply root is named results and is namespaced by this class's full name. It declares no
	/// members, so only what ApiResult defines is read back.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis940.SisPromoteResult")]
	public class SisPromoteResult:GaldaLor.Ontapi.ApiResult {
	#region Properties
	#endregion
	}
}
