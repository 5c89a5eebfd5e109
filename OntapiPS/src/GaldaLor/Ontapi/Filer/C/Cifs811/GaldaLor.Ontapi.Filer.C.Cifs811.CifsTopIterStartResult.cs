/*
 * Reply to cifs-top-iter-start, read from a results element in its own namespace; Tag is handed to
 * each CifsTopIterNext and finally to CifsTopIterEnd.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
	using global::System.Xml.Serialization;

	/// <summary>
	/// The tag must later be closed with CifsTopIterEnd.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs811.CifsTopIterStartResult")]
	public class CifsTopIterStartResult : ApiResult
	{
		private long? RecordsField;

		private string TagField;

		/// <summary>
		/// Range 0 to 4294967295.
		/// </summary>
		[XmlElement("records")]
		[GaldaLor.Ontapi.Validate.Required]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
		public long? Records
		{
			get
			{
				return this.RecordsField;
			}
			set
			{
				this.RecordsField = value;
			}
		}

		/// <summary>
		/// Required, since CifsTopIterNext.Tag and CifsTopIterEnd.Tag are both marked Required and
		/// take this value.
		/// </summary>
		[XmlElement("tag")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Tag
		{
			get
			{
				return this.TagField;
			}
			set
			{
				this.TagField = value;
			}
		}
	}
}
