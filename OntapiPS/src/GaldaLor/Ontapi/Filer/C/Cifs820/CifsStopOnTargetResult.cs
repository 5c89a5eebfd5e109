using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
	/// <summary>
	/// Represents a CifsStopOnTarget's Results.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsStopOnTargetResult")]
	public class CifsStopOnTargetResult : ApiResult
	{
		/// <summary>
		/// Initializes a new instance of the
		/// <see cref="CifsStopOnTargetResult"/> class.
		/// </summary>
		public CifsStopOnTargetResult()
		{
		}
	}
}
