using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
	/// <summary>
	/// Represents a CifsShareListIterEnd's Results.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsShareListIterEndResult")]
	public class CifsShareListIterEndResult : ApiResult
	{
		/// <summary>
		/// Initializes a new instance of the
		/// <see cref="CifsShareListIterEndResult"/> class.
		/// </summary>
		public CifsShareListIterEndResult()
		{
		}
	}
}
