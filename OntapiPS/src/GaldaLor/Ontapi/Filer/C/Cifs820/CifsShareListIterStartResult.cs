using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
	/// <summary>
	/// Represents a CifsShareListIterStart's Results.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsShareListIterStartResult")]
	public class CifsShareListIterStartResult : ApiResult
	{
		/// <summary>
		/// Get the records element.
		/// <para>
		/// Total number of CIFS shares that can be retrieved.
		/// </para>
		/// </summary>
		[Required]
		[XmlElement("records")]
		public long? Records { get; set; }

		/// <summary>
		/// Get the tag element.
		/// <para>
		/// CIFS share set identifier.
		/// </para>
		/// </summary>
		[Required]
		[XmlElement("tag")]
		public string Tag { get; set; }

		/// <summary>
		/// Initializes a new instance of the
		/// <see cref="CifsShareListIterStartResult"/> class.
		/// </summary>
		public CifsShareListIterStartResult()
		{
		}
	}
}
