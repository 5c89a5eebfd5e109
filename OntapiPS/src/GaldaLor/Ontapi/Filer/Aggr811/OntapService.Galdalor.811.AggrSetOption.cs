/*
 * Sets one option on an aggregate through aggr-set-option. The aggregate, option name and option
 * value are all strings marked Required. The reply is an AggrSetOptionResult with no fields of its
 * own.
 */
namespace GaldaLor.Ontapi.Filer.Aggr811 {
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("aggr-set-option")]
	public class AggrSetOption : NaApi<AggrSetOptionResult> {
		
		private string AggregateField;
		
		private string OptionNameField;
		
		private string OptionValueField;

		[XmlElement("aggregate")]
		[Required]
		public string Aggregate {
			get {
				return this.AggregateField;
			}
			set {
				this.AggregateField = value;
			}
		}
		
		[XmlElement("option-name")]
		[Required]
		public string OptionName {
			get {
				return this.OptionNameField;
			}
			set {
				this.OptionNameField = value;
			}
		}
		
		/// <summary>
		/// The value travels as text whatever the option's type, so the caller supplies numbers or
		/// flags already formatted as strings.
		/// </summary>
		[XmlElement("option-value")]
		[Required]
		public string OptionValue {
			get {
				return this.OptionValueField;
			}
			set {
				this.OptionValueField = value;
			}
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr811.AggrSetOptionResult")]
	public class AggrSetOptionResult : ApiResult {
	}
}
