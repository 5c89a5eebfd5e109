namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
	using DataONTAP.C.Types.Cifs;
	
	/// <summary>
	/// Delete a CIFS/UNIX symbolic link.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("cifs-symlink-delete")]
	public class CifsSymlinkDelete : NaApi<CifsSymlinkDeleteResult> {

		/// <summary>
		/// Required; this path is the only key used to pick the symlink to delete.
		/// </summary>
		private string UnixPathField;
		
		/// <summary>
		/// Specifies the UNIX mount point pathnname of the symbolic link to delete.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("unix-path", Namespace="")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string UnixPath {
			get {
				return this.UnixPathField;
			}
			set {
				this.UnixPathField = value;
			}
		}
	}
	
	/// <summary>
	/// Results returned by cifs-symlink-delete.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsSymlinkDeleteResult")]
	public class CifsSymlinkDeleteResult : ApiResult {
	}
}
