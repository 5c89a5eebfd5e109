/*
 * Request for aggr-set-option carrying the aggregate, option name and option value, all three
 * marked Required and sent as strings.
 */
namespace GaldaLor.Ontapi.Filer.Aggr820
{
	[global::System.Xml.Serialization.XmlRoot("aggr-set-option")]
	public class AggrSetOption : NaApi<AggrSetOptionResult>
	{
		private string AggregateField;
		private string OptionNameField;
		/// <summary>
		/// The value is a string whatever the option, so the caller must format any number or
		/// boolean. Nothing here checks the name against known options.
		/// </summary>
		private string OptionValueField;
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
		[global::System.Xml.Serialization.XmlElement("option-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string OptionName
		{
			get
			{
				return OptionNameField;
			}
			set
			{
				OptionNameField = value;
			}
		}
		[global::System.Xml.Serialization.XmlElement("option-value")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string OptionValue
		{
			get
			{
				return OptionValueField;
			}
			set
			{
				OptionValueField = value;
			}
		}
		public AggrSetOption()
		{
			return;
		}
	}
}
