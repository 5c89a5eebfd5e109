/*
 * Request for one page of cifs-symlink-get-iter. Query and DesiredAttributes are arrays of
 * CifsSymlink templates written inside query and desired-attributes wrappers, each item as a
 * cifs-symlink element, and a null array leaves its wrapper out. MaxRecords pairs with
 * MaxRecordsSpecified, and Tag stays null on the first call.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
	using global::System.Xml.Serialization;

	/// <summary>
	/// Same tag paging as CifsShareGetIter: pass NextTag back as Tag until it comes back null.
	/// </summary>
	[XmlRoot("cifs-symlink-get-iter")]
	public class CifsSymlinkGetIter : NaApi< CifsSymlinkGetIterResult >
	{
		private DataONTAP.C.Types.Cifs.CifsSymlink[] DesiredAttributesField;

		private int? MaxRecordsField;

		/// <summary>
		/// Kept in step by the MaxRecords setter; XmlSerializer writes max-records only while this
		/// is true.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Cifs.CifsSymlink[] QueryField;

		private string TagField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("cifs-symlink")]
		public DataONTAP.C.Types.Cifs.CifsSymlink[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				this.DesiredAttributesField = value;
			}
		}

		/// <summary>
		/// Page size 1 to 100, omitted when null.
		/// </summary>
		[XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 100L)]
		public int? MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = value.HasValue;
			}
		}

		[XmlArray("query")]
		[XmlArrayItem("cifs-symlink")]
		public DataONTAP.C.Types.Cifs.CifsSymlink[] Query
		{
			get
			{
				return this.QueryField;
			}
			set
			{
				this.QueryField = value;
			}
		}

		/// <summary>
		/// Copied from the previous page's CifsSymlinkGetIterResult.NextTag.
		/// </summary>
		[XmlElement("tag")]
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
