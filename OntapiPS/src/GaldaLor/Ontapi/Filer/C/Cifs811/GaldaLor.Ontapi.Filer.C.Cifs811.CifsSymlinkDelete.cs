/*
 * Request for cifs-symlink-delete with a single Required string; the reply type
 * CifsSymlinkDeleteResult has no fields of its own beyond ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
	using global::System.Xml.Serialization;

	/// <summary>
	/// UnixPath alone identifies the link.
	/// </summary>
	[XmlRoot("cifs-symlink-delete")]
	public class CifsSymlinkDelete : NaApi< CifsSymlinkDeleteResult >
	{
		private string UnixPathField;

		[XmlElement("unix-path")]
		[GaldaLor.Ontapi.Validate.Required]
		public string UnixPath
		{
			get
			{
				return this.UnixPathField;
			}
			set
			{
				this.UnixPathField = value;
			}
		}
	}
}
