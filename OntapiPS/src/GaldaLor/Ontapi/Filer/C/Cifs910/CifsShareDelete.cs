/*
 * Describes the cifs-share-delete request, which carries only the share name marked Required, and
 * its result class, which adds no members to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs910 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using System = global::System;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("cifs-share-delete")]
	public class CifsShareDelete : NaApi<CifsShareDeleteResult> {
		
		private string ShareNameField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("share-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string ShareName {
			get {
				return this.ShareNameField;
			}
			set {
				this.ShareNameField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsShareDeleteResult")]
	public class CifsShareDeleteResult : ApiResult {
	}
}
