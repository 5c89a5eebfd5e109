/*
 * Reply to aggr-relocation-status: a list of AggrRelocationInfo records, a record count and a
 * next-tag string.
 */
namespace GaldaLor.Ontapi.Filer.Aggr820
{
	[global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Aggr820.AggrRelocationStatusResult")]
	public class AggrRelocationStatusResult : ApiResult
	{
		private DataONTAP.Types.Aggr.AggrRelocationInfo[] AttributesListField;
		private string NextTagField;
		/// <summary>
		/// NumRecords is marked Required with a range starting at 0, so a reply reporting zero
		/// records fits. The request's MaxRecords range, by contrast, starts at 1.
		/// </summary>
		private global::System.Nullable<long> NumRecordsField;
		/// <summary>
		/// A missing attributes-list wrapper leaves this array null rather than empty.
		/// </summary>
		[global::System.Xml.Serialization.XmlArray("attributes-list")]
		[global::System.Xml.Serialization.XmlArrayItem("aggr-relocation-info")]
		public DataONTAP.Types.Aggr.AggrRelocationInfo[] AttributesList
		{
			get
			{
				return AttributesListField;
			}
			set
			{
				AttributesListField = value;
			}
		}
		[global::System.Xml.Serialization.XmlElement("next-tag")]
		public string NextTag
		{
			get
			{
				return NextTagField;
			}
			set
			{
				NextTagField = value;
			}
		}
		[global::System.Xml.Serialization.XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 0xffffffffL)]
		public global::System.Nullable<long> NumRecords
		{
			get
			{
				return NumRecordsField;
			}
			set
			{
				NumRecordsField = value;
			}
		}
		public AggrRelocationStatusResult()
		{
			return;
		}
	}
}
