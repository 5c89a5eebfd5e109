namespace GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy831 {
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

/// <summary>
/// <para>The XML request element that contains the parameters for the
///  "snapmirror-policy-add-rule" API. The "snapmirror-policy-add-rule"
///  API adds a new retention rule to a SnapMirror policy.
/// </para>
/// </summary>
	[XmlRoot("snapmirror-policy-add-rule")]
	public class SnapmirrorPolicyAddRule : NaApi<SnapmirrorPolicyAddRuleResult> {
/// <summary>
/// <para>Specifies how many copies of the Snapshot with a corresponding
///  label should be kept.
/// </para>
/// </summary>
		[XmlElement("keep")]
		[Required]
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
/// <para>Unique name of the SnapMirror policy to which the rule will be
///  added.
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
///  relationship gets broken off. Default value is false and the
///  corresponding Snapshot copies are not preserved.
/// </para>
/// </summary>
		[XmlIgnore]
		public bool PreserveSpecified;
		/// <summary>
		/// Null omits the element so the server default of false applies; false sent explicitly has
		/// the same effect.
		/// </summary>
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
///  policy. Typical labels are sm_created, hourly, daily, weekly, or
///  monthly.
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
		/// Warn allows zero, unlike the max-records limits, which start at 1.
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
	/// <para>The XML response element for snapmirror-policy-add-rule thatis
	/// generated when the request is processed by the GaldaLor server.
	/// </para>
	/// </summary>
	[XmlRoot("results", Namespace
		="GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy831.SnapmirrorPolicyAddRuleResult")]
	public class SnapmirrorPolicyAddRuleResult : ApiResult  {
	}
}
