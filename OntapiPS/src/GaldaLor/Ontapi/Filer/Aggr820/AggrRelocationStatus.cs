/*
 * Request for aggr-relocation-status whose fields are all optional: a query and a
 * desired-attributes template (both AggrRelocationInfo objects), a record cap and a tag string.
 */
namespace GaldaLor.Ontapi.Filer.Aggr820
{
	[global::System.Xml.Serialization.XmlRoot("aggr-relocation-status")]
	public class AggrRelocationStatus : NaApi<AggrRelocationStatusResult>
	{
		private DataONTAP.Types.Aggr.AggrRelocationInfo DesiredAttributesField;
		private global::System.Nullable<long> MaxRecordsField;
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool MaxRecordsSpecified;
		private DataONTAP.Types.Aggr.AggrRelocationInfo QueryField;
		private string TagField;
		/// <summary>
		/// Query and DesiredAttributes share the AggrRelocationInfo type, and each is written as a
		/// nested element only when non-null.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("desired-attributes")]
		public DataONTAP.Types.Aggr.AggrRelocationInfo DesiredAttributes
		{
			get
			{
				return DesiredAttributesField;
			}
			set
			{
				DesiredAttributesField = value;
			}
		}
		[global::System.Xml.Serialization.XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 0xffffffffL)]
		public global::System.Nullable<long> MaxRecords
		{
			get
			{
				return MaxRecordsField;
			}
			set
			{
				MaxRecordsField = value;
				MaxRecordsSpecified = value.HasValue;
			}
		}
		[global::System.Xml.Serialization.XmlElement("query")]
		public DataONTAP.Types.Aggr.AggrRelocationInfo Query
		{
			get
			{
				return QueryField;
			}
			set
			{
				QueryField = value;
			}
		}
		[global::System.Xml.Serialization.XmlElement("tag")]
		public string Tag
		{
			get
			{
				return TagField;
			}
			set
			{
				TagField = value;
			}
		}
		public AggrRelocationStatus()
		{
			return;
		}
	}
}
