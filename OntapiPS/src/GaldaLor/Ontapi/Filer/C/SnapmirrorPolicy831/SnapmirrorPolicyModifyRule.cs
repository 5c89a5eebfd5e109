namespace GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy831 {
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

/// <summary>
/// <para>The XML request element that contains the parameters for the
///  "snapmirror-policy-modify-rule" API. The
///  "snapmirror-policy-modify-rule" API modifies a retention rule in a
///  SnapMirror policy.
/// </para>
/// </summary>
	[XmlRoot("snapmirror-policy-modify-rule")]
	public class SnapmirrorPolicyModifyRule : NaApi<SnapmirrorPolicyModifyRuleResult> {
/// <summary>
/// <para>Specifies the new value of how many copies of the Snapshot copy
///  with a corresponding label should be kept.
/// </para>
/// </summary>
		[XmlElement("keep")]
		public string Keep {
			get {
				return this.KeepField;
			}
			set {
				this.KeepField = value;
			}
		}
		private string KeepField;

/// <summary>
/// <para>Unique name of the SnapMirror policy whose rule is to be modified.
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
/// <para>Specifies whether or not to preserve the corresponding Snapshot
///  copy from deletion for the duration of its schedule, if the
///  relationship gets broken off.
/// </para>
/// </summary>
		[XmlIgnore]
		public bool PreserveSpecified;
		[XmlElement("preserve")]
		public bool? Preserve {
			get {
				return this.PreserveField;
			}
			set {
				this.PreserveField = value;
				this.PreserveSpecified = value != null ? true : false;
			}
		}
		private bool? PreserveField;

/// <summary>
/// <para>Specifies the SnapMirror Snapshot copies recognized by this
///  policy.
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

/// <summary>
/// <para>Specifies the number of Snapshot copies with a particular label
///  that will trigger an alert if they were to exceed the predefined
///  limit.
/// </para>
/// </summary>
		[XmlIgnore]
		public bool WarnSpecified;
		/// <summary>
		/// Null omits the element and leaves the existing warn threshold unchanged.
		/// </summary>
		[XmlElement("warn")]
		[Range(0, 4294967295)]
		public long? Warn {
			get {
				return this.WarnField;
			}
			set {
				this.WarnField = value;
				this.WarnSpecified = value != null ? true : false;
			}
		}
		private long? WarnField;

	}

	/// <summary>
	/// <para>The XML response element for
	/// snapmirror-policy-modify-rule that is generated when the
	/// request is processed by the GaldaLor server.
	/// </para>
	/// </summary>
	[XmlRoot("results", Namespace
		="GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy831.SnapmirrorPolicyModifyRuleResult")]
	public class SnapmirrorPolicyModifyRuleResult : ApiResult  {
	}
}
