using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
	/// <summary>
	/// Represents a CifsStart's Results.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsStartResult")]
	public class CifsStartResult : ApiResult
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CifsStartResult"/>
		/// class.
		/// </summary>
		public CifsStartResult()
		{
		}
	}
}
