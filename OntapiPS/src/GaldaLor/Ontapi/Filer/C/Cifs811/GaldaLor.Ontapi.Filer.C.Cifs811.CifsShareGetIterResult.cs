/*
 * Receives the results of cifs-share-get-iter under a root namespace equal to the class's full
 * name: an attributes-list of cifs-share items, an optional next-tag string and a num-records
 * count.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
	using global::System.Xml.Serialization;

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs811.CifsShareGetIterResult")]
	public class CifsShareGetIterResult : ApiResult
	{
		private DataONTAP.C.Types.Cifs.CifsShare[] AttributesListField;

		private string NextTagField;

		private int? NumRecordsField;

		[XmlArray("attributes-list")]
		[XmlArrayItem("cifs-share")]
		public DataONTAP.C.Types.Cifs.CifsShare[] AttributesList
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
		/// Required, with a declared range of 0 to 100; unlike the nullable members of the
		/// requests, it has no Specified flag.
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
