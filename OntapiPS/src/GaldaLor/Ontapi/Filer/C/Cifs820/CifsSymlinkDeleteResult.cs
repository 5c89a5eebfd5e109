using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
	/// <summary>
	/// Represents a CifsSymlinkDelete's Results.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsSymlinkDeleteResult")]
	public class CifsSymlinkDeleteResult : ApiResult
	{
		/// <summary>
		/// Initializes a new instance of the
		/// <see cref="CifsSymlinkDeleteResult"/> class.
		/// </summary>
		public CifsSymlinkDeleteResult()
		{
		}
	}
}
