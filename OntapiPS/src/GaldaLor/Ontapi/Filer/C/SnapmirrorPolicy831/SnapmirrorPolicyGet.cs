namespace GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy831 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

/// <summary>
/// <para>The XML request element that contains the parameters for the
///  "snapmirror-policy-get" API. The "snapmirror-policy-get" api will
///  return information for SnapMirror policies.
/// </para>
/// </summary>
	[XmlRoot("snapmirror-policy-get")]
	public class SnapmirrorPolicyGet : NaApi<SnapmirrorPolicyGetResult> {
/// <summary>
/// <para>Desired attributes of snapmirror destinations to be returned. if
///  they do not exist on the storage(filer) system then it is not
///  returned.
/// </para>
/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("snapmirror-policy-info")]
		public DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] DesiredAttributes {
			// Optional; leaving it null asks for all attributes.
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		private DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] DesiredAttributesField;

/// <summary>
/// <para>Unique name of the SnapMirror policy to get.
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
	/// <para>The XML response element for snapmirror-policy-get thatis
	/// generated when the request is processed by the GaldaLor server.
	/// </para>
	/// </summary>
	[XmlRoot("results", Namespace
		="GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy831.SnapmirrorPolicyGetResult")]
	public class SnapmirrorPolicyGetResult : ApiResult  {
/// <summary>
/// <para>SnapMirror policy info.
/// </para>
/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("snapmirror-policy-info")]
		[Required]
		public DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] Attributes {
			// Attributes is Required in the response, so a reply without it fails validation.
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}
		private DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] AttributesField;
	}
}
