/*
 * Builds the export-rule-test-revert request from three required elements: policy-name, rule-index
 * and vserver-name. Unlike the other export-rule requests here, it also names a vserver.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Exports920
{
	[XmlRoot("export-rule-test-revert")]
	public class ExportRuleTestRevert : NaApi<ExportRuleTestRevertResult>
	{
		private string PolicyNameField;
		/// <summary>
		/// The range 0 to 4294967295 is 2^32 − 1, past int.MaxValue of 2147483647, so the field is
		/// a long.
		/// </summary>
		private long? RuleIndexField;
		private string VserverNameField;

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

		/// <summary>
		/// The vserver-name attribute.
		/// </summary>
		[XmlElement("vserver-name")]
		[Required]
		public string VserverName
		{
			get { return this.VserverNameField; }
			set { this.VserverNameField = value; }
		}

		public ExportRuleTestRevert() {
		}
	}
}
