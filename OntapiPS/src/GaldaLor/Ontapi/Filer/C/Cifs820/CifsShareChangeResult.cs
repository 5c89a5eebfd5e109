using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
	/// <summary>
	/// Represents a CifsShareChange's Results.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsShareChangeResult")]
	public class CifsShareChangeResult : ApiResult
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CifsShareChangeResult"/>
		/// class.
		/// </summary>
		public CifsShareChangeResult()
		{
		}
	}
}
