/*
 * One page of cifs-symlink-get-iter output, read from a results element in its own namespace: up
 * to 100 CifsSymlink records in AttributesList, their count in NumRecords, and NextTag for the
 * next request.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
	using global::System.Xml.Serialization;

	/// <summary>
	/// Check NumRecords before AttributesList, which may be null.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs811.CifsSymlinkGetIterResult")]
	public class CifsSymlinkGetIterResult : ApiResult
	{
		private DataONTAP.C.Types.Cifs.CifsSymlink[] AttributesListField;

		private string NextTagField;

		private int? NumRecordsField;

		[XmlArray("attributes-list")]
		[XmlArrayItem("cifs-symlink")]
		public DataONTAP.C.Types.Cifs.CifsSymlink[] AttributesList
		{
			get
			{
				return this.AttributesListField;
			}
			set
			{
				this.AttributesListField = value;
			}
		}

		/// <summary>
		/// Null marks the last page.
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			get
			{
				return this.NextTagField;
			}
			set
			{
				this.NextTagField = value;
			}
		}

		/// <summary>
		/// The range 0 to 100 mirrors the 1 to 100 page size allowed on
		/// CifsSymlinkGetIter.MaxRecords; zero is allowed because a page may come back empty.
		/// </summary>
		[XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required]
		[GaldaLor.Ontapi.Validate.Range(0, 100L)]
		public int? NumRecords
		{
			get
			{
				return this.NumRecordsField;
			}
			set
			{
				this.NumRecordsField = value;
			}
		}
	}
}
