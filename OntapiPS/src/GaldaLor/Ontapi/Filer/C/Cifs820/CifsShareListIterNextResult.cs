using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
	/// <summary>
	/// Represents a CifsShareListIterNext's Results.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsShareListIterNextResult")]
	public class CifsShareListIterNextResult : ApiResult
	{
		/// <summary>
		/// Get the cifs-shares element.
		/// <para>
		/// Retrieved set of CIFS shares.
		/// </para>
		/// </summary>
		[Required]
		[XmlArray("cifs-shares")]
		[XmlArrayItem("cifs-share-info")]
		public CifsShareInfo[] CifsShares { get; set; }

		/// <summary>
		/// Get the records element.
		/// <para>
		/// Total number of remaining records.
		/// </para>
		/// </summary>
		[Required]
		[Range(0L, 4294967295L)]
		[XmlElement("records")]
		public long? Records { get; set; }

		/// <summary>
		/// Initializes a new instance of the
		/// <see cref="CifsShareListIterNextResult"/> class.
		/// </summary>
		public CifsShareListIterNextResult()
		{
		}
	}
}
