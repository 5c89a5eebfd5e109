using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Exports920
{
	/// <summary>
	/// Request for export-rule-modify. PolicyName and RuleIndex are marked Required; every other
	/// member is optional and is left out of the request when null.
	/// </summary>
	[XmlRoot("export-rule-modify")]
	public class ExportRuleModify : NaApi<ExportRuleModifyResult>
	{
		private string AnonymousUserIdField;
		private string ClientMatchField;
		private string ExportChownModeField;
		private string ExportNtfsUnixSecurityOpsField;
		/// <summary>
		/// Nullable so "not given" differs from false; the paired Specified flag tells
		/// XmlSerializer whether to write the element.
		/// </summary>
		private bool? IsAllowDevIsEnabledField;
		/// <summary>
		/// Flag that indicates whether or not is-allow-dev-is-enabled has a value.
		/// </summary>
		[XmlIgnore]
		public bool IsAllowDevIsEnabledSpecified;
		private bool? IsAllowSetUidEnabledField;
		/// <summary>
		/// Flag that indicates whether or not is-allow-set-uid-enabled has a value.
		/// </summary>
		[XmlIgnore]
		public bool IsAllowSetUidEnabledSpecified;
		private string PolicyNameField;
		/// <summary>
		/// Arrays serialize as a wrapper element holding one child per item, e.g. two protocols
		/// give two access-protocol children inside protocol.
		/// </summary>
		private string[] ProtocolField;
		private string[] RoRuleField;
		private long? RuleIndexField;
		private string[] RwRuleField;
		private string[] SuperUserSecurityField;

		/// <summary>
		/// The anonymous-user-id attribute.
		/// </summary>
		[XmlElement("anonymous-user-id")]
		public string AnonymousUserId
		{
			get { return this.AnonymousUserIdField; }
			set { this.AnonymousUserIdField = value; }
		}

		/// <summary>
		/// The client-match attribute.
		/// </summary>
		[XmlElement("client-match")]
		public string ClientMatch
		{
			get { return this.ClientMatchField; }
			set { this.ClientMatchField = value; }
		}

		/// <summary>
		/// The export-chown-mode attribute.
		/// </summary>
		[XmlElement("export-chown-mode")]
		public string ExportChownMode
		{
			get { return this.ExportChownModeField; }
			set { this.ExportChownModeField = value; }
		}

		/// <summary>
		/// The export-ntfs-unix-security-ops attribute.
		/// </summary>
		[XmlElement("export-ntfs-unix-security-ops")]
		public string ExportNtfsUnixSecurityOps
		{
			get { return this.ExportNtfsUnixSecurityOpsField; }
			set { this.ExportNtfsUnixSecurityOpsField = value; }
		}

		/// <summary>
		/// The is-allow-dev-is-enabled attribute.
		/// </summary>
		[XmlElement("is-allow-dev-is-enabled")]
		public bool? IsAllowDevIsEnabled
		{
			get { return this.IsAllowDevIsEnabledField; }
			// Setting the value also updates IsAllowDevIsEnabledSpecified, so assigning null drops
			// the element from the XML instead of sending false.
			set { this.IsAllowDevIsEnabledField = value;
				this.IsAllowDevIsEnabledSpecified = this.IsAllowDevIsEnabledField.HasValue; }
		}

		/// <summary>
		/// The is-allow-set-uid-enabled attribute.
		/// </summary>
		[XmlElement("is-allow-set-uid-enabled")]
		public bool? IsAllowSetUidEnabled
		{
			get { return this.IsAllowSetUidEnabledField; }
			// Kept in step with IsAllowSetUidEnabledSpecified the same way; setting the public
			// flag by hand can disagree with the value.
			set { this.IsAllowSetUidEnabledField = value;
				this.IsAllowSetUidEnabledSpecified = this.IsAllowSetUidEnabledField.HasValue; }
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
		/// The protocol attribute.
		/// </summary>
		[XmlArray("protocol")]
		[XmlArrayItem("access-protocol")]
		public string[] Protocol
		{
			get { return this.ProtocolField; }
			set { this.ProtocolField = value; }
		}

		/// <summary>
		/// The ro-rule attribute.
		/// </summary>
		[XmlArray("ro-rule")]
		[XmlArrayItem("security-flavor")]
		public string[] RoRule
		{
			get { return this.RoRuleField; }
			set { this.RoRuleField = value; }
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
		/// The rw-rule attribute.
		/// </summary>
		[XmlArray("rw-rule")]
		[XmlArrayItem("security-flavor")]
		public string[] RwRule
		{
			get { return this.RwRuleField; }
			set { this.RwRuleField = value; }
		}

		/// <summary>
		/// The super-user-security attribute.
		/// </summary>
		[XmlArray("super-user-security")]
		[XmlArrayItem("security-flavor")]
		public string[] SuperUserSecurity
		{
			get { return this.SuperUserSecurityField; }
			set { this.SuperUserSecurityField = value; }
		}

		public ExportRuleModify() {
		}
	}
}
