/*
 * Builds the export-rule-remove-clientmatches request. It names a rule by policy-name and
 * rule-index and gives the client matches as one clientmatches string. All three elements are
 * marked Required.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Exports920
{
	[XmlRoot("export-rule-remove-clientmatches")]
	public class ExportRuleRemoveClientmatches : NaApi<ExportRuleRemoveClientmatchesResult>
	{
		private string ClientmatchesField;
		private string PolicyNameField;
		/// <summary>
		/// Rule-index uses long because its range tops out at 4294967295, which is 2^32 − 1 and
		/// beyond int.MaxValue. The lower bound is 0, so 0 is allowed.
		/// </summary>
		private long? RuleIndexField;

		/// <summary>
		/// The clientmatches attribute.
		/// </summary>
		[XmlElement("clientmatches")]
		[Required]
		public string Clientmatches
		{
			get { return this.ClientmatchesField; }
			set { this.ClientmatchesField = value; }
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

		public ExportRuleRemoveClientmatches() {
		}
	}
}
