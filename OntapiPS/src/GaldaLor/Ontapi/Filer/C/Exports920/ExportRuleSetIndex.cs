/*
 * Builds the export-rule-set-index request. It names a rule in policy-name by its rule-index and
 * gives a second index, new-rule-index. All three elements are marked Required.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Exports920
{
	[XmlRoot("export-rule-set-index")]
	public class ExportRuleSetIndex : NaApi<ExportRuleSetIndexResult>
	{
		/// <summary>
		/// Both indexes share the range 0 to 4294967295 (2^32 − 1), which exceeds int.MaxValue, so
		/// they are long rather than int.
		/// </summary>
		private long? NewRuleIndexField;
		private string PolicyNameField;
		private long? RuleIndexField;

		/// <summary>
		/// The new-rule-index attribute.
		/// </summary>
		[XmlElement("new-rule-index")]
		[Required]
		[Range(0L, 4294967295L)]
		public long? NewRuleIndex
		{
			get { return this.NewRuleIndexField; }
			set { this.NewRuleIndexField = value; }
		}

		/// <summary>
		/// The policy-name attribute.
		/// </summary>
		[XmlElement("policy-name")]
		[Required]
		public string PolicyName
		{
			get { return this.PolicyNameField; }
			set { this.PolicyNameField = value; }
		}

		/// <summary>
		/// The rule-index attribute.
		/// </summary>
		[XmlElement("rule-index")]
		[Required]
		[Range(0L, 4294967295L)]
		public long? RuleIndex
		{
			get { return this.RuleIndexField; }
			set { this.RuleIndexField = value; }
		}

		public ExportRuleSetIndex() {
		}
	}
}
