/*
 * Describes the cifs-symlink-delete request, which identifies the mapping by its Required unix
 * path alone, and a result class that adds nothing to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs910 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using System = global::System;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("cifs-symlink-delete")]
	public class CifsSymlinkDelete : NaApi<CifsSymlinkDeleteResult> {
		
		private string UnixPathField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("unix-path")]
		[GaldaLor.Ontapi.Validate.Required]
		public string UnixPath {
			get {
				return this.UnixPathField;
			}
			set {
				this.UnixPathField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsSymlinkDeleteResult")]
	public class CifsSymlinkDeleteResult : ApiResult {
	}
}
