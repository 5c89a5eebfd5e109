/*
 * Request for aggr-modify-raid-type, with the aggregate and raid-type strings marked Required and
 * disk-type optional; the strings go out exactly as given.
 */
namespace GaldaLor.Ontapi.Filer.Aggr820
{
	[global::System.Xml.Serialization.XmlRoot("aggr-modify-raid-type")]
	public class AggrModifyRaidType : NaApi<AggrModifyRaidTypeResult>
	{
		private string AggregateField;
		/// <summary>
		/// A null disk type is left out of the request, because string elements without IsNullable
		/// are omitted when null.
		/// </summary>
		private string DiskTypeField;
		private string RaidTypeField;
		[global::System.Xml.Serialization.XmlElement("aggregate")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Aggregate
		{
			get
			{
				return AggregateField;
			}
			set
			{
				AggregateField = value;
			}
		}
		[global::System.Xml.Serialization.XmlElement("disk-type")]
		public string DiskType
		{
			get
			{
				return DiskTypeField;
			}
			set
			{
				DiskTypeField = value;
			}
		}
		[global::System.Xml.Serialization.XmlElement("raid-type")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string RaidType
		{
			get
			{
				return RaidTypeField;
			}
			set
			{
				RaidTypeField = value;
			}
		}
		public AggrModifyRaidType()
		{
			return;
		}
	}
}
