using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
	/// <summary>
	/// Represents a CifsShareGetIter's Results.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsShareGetIterResult")]
	public class CifsShareGetIterResult : ApiResult
	{
		/// <summary>
		/// Get the attributes-list element.
		/// <para>
		/// The records for all matching objects.
		/// </para>
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("cifs-share")]
		public CifsShare[] AttributesList { get; set; }

		/// <summary>
		/// Get the next-tag element.
		/// <para>
		/// Tag used to obtain the next set of records for this iteration. If
		/// not present there are no more records to report.
		/// </para>
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag { get; set; }

		/// <summary>
		/// Get the num-records element.
		/// <para>
		/// The number of records returned in this iteration.
		/// </para>
		/// </summary>
		[Required]
		[Range(0L, 4294967295L)]
		[XmlElement("num-records")]
		public long? NumRecords { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="CifsShareGetIterResult"/>
		/// class.
		/// </summary>
		public CifsShareGetIterResult()
		{
		}
	}
}
