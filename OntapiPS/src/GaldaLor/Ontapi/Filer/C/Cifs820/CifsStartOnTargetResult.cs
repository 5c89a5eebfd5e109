using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
	/// <summary>
	/// Represents a CifsStartOnTarget's Results.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsStartOnTargetResult")]
	public class CifsStartOnTargetResult : ApiResult
	{
		/// <summary>
		/// Initializes a new instance of the
		/// <see cref="CifsStartOnTargetResult"/> class.
		/// </summary>
		public CifsStartOnTargetResult()
		{
		}
	}
}
