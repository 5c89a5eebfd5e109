namespace GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy831 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

/// <summary>
/// <para>The XML request element that contains the parameters for the
///  "snapmirror-policy-remove-rule" API. The
///  "snapmirror-policy-remove-rule" API removes a retention rule from a
///  SnapMirror policy.
/// </para>
/// </summary>
	[XmlRoot("snapmirror-policy-remove-rule")]
	public class SnapmirrorPolicyRemoveRule : NaApi<SnapmirrorPolicyRemoveRuleResult> {
/// <summary>
/// <para>Unique name of the SnapMirror policy which is to be modified.
/// </para>
/// </summary>
		[XmlElement("policy-name")]
		[Required]
		public string PolicyName {
			get {
				return this.PolicyNameField;
			}
			set {
				this.PolicyNameField = value;
			}
		}
		private string PolicyNameField;

/// <summary>
/// <para>Specifies the SnapMirror Snapshot copy recognized by the policy
///  whose rule you want to remove.
/// </para>
/// </summary>
		[XmlElement("snapmirror-label")]
		[Required]
		public string SnapmirrorLabel {
			get {
				return this.SnapmirrorLabelField;
			}
			set {
				this.SnapmirrorLabelField = value;
			}
		}
		private string SnapmirrorLabelField;

	}

	/// <summary>
	/// <para>The XML response element for
	/// snapmirror-policy-remove-rule that is generated when the
	/// request is processed by the GaldaLor server.
	/// </para>
	/// </summary>
	[XmlRoot("results", Namespace
		="GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy831.SnapmirrorPolicyRemoveRuleResult")]
	public class SnapmirrorPolicyRemoveRuleResult : ApiResult  {
	}
}
