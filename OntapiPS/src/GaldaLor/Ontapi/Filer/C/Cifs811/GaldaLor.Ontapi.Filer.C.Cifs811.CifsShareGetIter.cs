/*
 * Models the cifs-share-get-iter request and pairs it with CifsShareGetIterResult. Query and
 * DesiredAttributes are both lists of cifs-share elements. MaxRecords is optional and has a
 * Specified flag, and Tag is an optional string.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
	using global::System.Xml.Serialization;

	[XmlRoot("cifs-share-get-iter")]
	public class CifsShareGetIter : NaApi< CifsShareGetIterResult >
	{
		private DataONTAP.C.Types.Cifs.CifsShare[] DesiredAttributesField;

		private int? MaxRecordsField;

		[XmlIgnore]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Cifs.CifsShare[] QueryField;

		/// <summary>
		/// Same string type as the NextTag returned in CifsShareGetIterResult.
		/// </summary>
		private string TagField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("cifs-share")]
		public DataONTAP.C.Types.Cifs.CifsShare[] DesiredAttributes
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
		/// The declared range is 1 to 100, and assigning null clears MaxRecordsSpecified so that
		/// max-records is left out of the XML.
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
		[XmlArrayItem("cifs-share")]
		public DataONTAP.C.Types.Cifs.CifsShare[] Query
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
