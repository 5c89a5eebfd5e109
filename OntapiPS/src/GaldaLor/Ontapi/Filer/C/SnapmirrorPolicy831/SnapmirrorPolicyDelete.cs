namespace GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy831 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

/// <summary>
/// <para>The XML request element that contains the parameters for the
///  "snapmirror-policy-delete" API. The "snapmirror-policy-delete" API
///  deteles a SnapMirror policy.
/// </para>
/// </summary>
	[XmlRoot("snapmirror-policy-delete")]
	public class SnapmirrorPolicyDelete : NaApi<SnapmirrorPolicyDeleteResult> {
/// <summary>
/// <para>Unique name of the SnapMirror policy to delete.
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

	}

	/// <summary>
	/// <para>The XML response element for snapmirror-policy-delete thatis
	/// generated when the request is processed by the GaldaLor server.
	/// </para>
	/// </summary>
	[XmlRoot("results", Namespace
		="GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy831.SnapmirrorPolicyDeleteResult")]
	public class SnapmirrorPolicyDeleteResult : ApiResult  {
	}
}
