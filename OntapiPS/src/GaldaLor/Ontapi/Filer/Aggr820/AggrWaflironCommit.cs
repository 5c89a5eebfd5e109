/*
 * Request for aggr-wafliron-commit, which addresses the aggregate by a Required UUID string
 * instead of a name and has an optional force switch.
 */
namespace GaldaLor.Ontapi.Filer.Aggr820
{
	[global::System.Xml.Serialization.XmlRoot("aggr-wafliron-commit")]
	public class AggrWaflironCommit : NaApi<AggrWaflironCommitResult>
	{
		private string AggregateUuidField;
		private global::System.Nullable<bool> ForceField;
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool ForceSpecified;
		[global::System.Xml.Serialization.XmlElement("aggregate-uuid")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string AggregateUuid
		{
			get
			{
				return AggregateUuidField;
			}
			set
			{
				AggregateUuidField = value;
			}
		}
		[global::System.Xml.Serialization.XmlElement("force")]
		public global::System.Nullable<bool> Force
		{
			get
			{
				return ForceField;
			}
			set
			{
				ForceField = value;
				ForceSpecified = value.HasValue;
			}
		}
		public AggrWaflironCommit()
		{
			return;
		}
	}
}
