using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
	/// <summary>
	/// Represents a CifsShareDelete's Results.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsShareDeleteResult")]
	public class CifsShareDeleteResult : ApiResult
	{
		/// <summary>
		/// Initializes a new instance of the
		/// <see cref="CifsShareDeleteResult"/> class.
		/// </summary>
		public CifsShareDeleteResult()
		{
		}
	}
}
