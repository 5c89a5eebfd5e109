namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
	using DataONTAP.C.Types.Cifs;
	
	/// <summary>
	/// Deletes a share.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("cifs-share-delete")]
	public class CifsShareDelete : NaApi<CifsShareDeleteResult> {

		/// <summary>
		/// Required; the share is identified only by its name.
		/// </summary>
		private string ShareNameField;
		
		/// <summary>
		/// The ShareName element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("share-name", Namespace="")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string ShareName {
			get {
				return this.ShareNameField;
			}
			set {
				this.ShareNameField = value;
			}
		}
	}
	
	/// <summary>
	/// Results returned by cifs-share-delete.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsShareDeleteResult")]
	public class CifsShareDeleteResult : ApiResult {
	}
}
