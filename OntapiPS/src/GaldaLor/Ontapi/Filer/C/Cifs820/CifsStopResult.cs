using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
	/// <summary>
	/// Represents a CifsStop's Results.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsStopResult")]
	public class CifsStopResult : ApiResult
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CifsStopResult"/>
		/// class.
		/// </summary>
		public CifsStopResult()
		{
		}
	}
}
