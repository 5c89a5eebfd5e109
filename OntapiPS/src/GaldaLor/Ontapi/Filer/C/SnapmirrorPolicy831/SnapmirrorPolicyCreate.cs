namespace GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy831 {
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

/// <summary>
/// <para>The XML request element that contains the parameters for the
///  "snapmirror-policy-create" API. The "snapmirror-policy-create" API
///  creates a SnapMirror policy which can then be applied to different
///  SnapMirror relationships.
/// </para>
/// </summary>
	[XmlRoot("snapmirror-policy-create")]
	public class SnapmirrorPolicyCreate : NaApi<SnapmirrorPolicyCreateResult> {
/// <summary>
/// <para>Specifies the comments associated with this policy. Default value
///  is none.
/// </para>
/// </summary>
		[XmlElement("comment")]
		public string Comment {
			get {
				return this.CommentField;
			}
			set {
				this.CommentField = value;
			}
		}
		private string CommentField;

/// <summary>
/// <para>When this is specified and is set to true, SnapMirror uses
///  inode-based algorithm (and is faster) to determine changes in every
///  data block of a file. When this is false, SnapMirror uses
///  regular resync. The default value is false.
/// </para>
/// </summary>
		[XmlIgnore]
		public bool IgnoreAtimeSpecified;
		/// <summary>
		/// Three states: null omits the element, while true and false are both sent as explicit
		/// choices.
		/// </summary>
		[XmlElement("ignore-atime")]
		public bool? IgnoreAtime {
			get {
				return this.IgnoreAtimeField;
			}
			set {
				this.IgnoreAtimeField = value;
				this.IgnoreAtimeSpecified = value != null ? true : false;
			}
		}
		private bool? IgnoreAtimeField;

/// <summary>
/// <para>Controls whether the tdp-mirror data compresses on transit. The
///  parameter is valid only if the update carries BNFS / TDP data. The
///  default is false (lack of compression).
/// </para>
/// </summary>
		[XmlIgnore]
		public bool IsNetworkCompressionEnabledSpecified;
		[XmlElement("is-network-compression-enabled")]
		public bool? IsNetworkCompressionEnabled {
			get {
				return this.IsNetworkCompressionEnabledField;
			}
			set {
				this.IsNetworkCompressionEnabledField = value;
				this.IsNetworkCompressionEnabledSpecified = value != null ? true : false;
			}
		}
		private bool? IsNetworkCompressionEnabledField;

/// <summary>
/// <para>Name of the SnapMirror policy to be created. A policy name can
///  contain a maximum of 256 characters, in the format
///  [-_A-Za-z0-9]+.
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
/// <para>Specifies what to do when restarting a failed or interrupted
///  transfer. By default, SnapMirror's restart-mode is set to default.
/// </para>
/// </summary>
		[XmlElement("restart")]
		public string Restart {
			get {
				return this.RestartField;
			}
			set {
				this.RestartField = value;
			}
		}
		private string RestartField;

/// <summary>
/// <para>If true, creates the policy and returns created policy info
///  else creates the policy and returns just the default status. The
///  default value is false.
/// </para>
/// </summary>
		[XmlIgnore]
		public bool ReturnRecordSpecified;
		[XmlElement("return-record")]
		public bool? ReturnRecord {
			get {
				return this.ReturnRecordField;
			}
			set {
				this.ReturnRecordField = value;
				this.ReturnRecordSpecified = value != null ? true : false;
			}
		}
		private bool? ReturnRecordField;

/// <summary>
/// <para>Specifies the SnapMirror transfer priority. By default,
///  SnapMirror's transfer priority is set to normal.
/// </para>
/// </summary>
		[XmlElement("transfer-priority")]
		public string TransferPriority {
			get {
				return this.TransferPriorityField;
			}
			set {
				this.TransferPriorityField = value;
			}
		}
		private string TransferPriorityField;

/// <summary>
/// <para>Specifies the maximum number of times to attempt each manual or
///  scheduled transfer for a SnapMirror relationship. The default is
///  eight times.
/// </para>
/// </summary>
		[XmlElement("tries")]
		public string Tries {
			get {
				return this.TriesField;
			}
			set {
				this.TriesField = value;
			}
		}
		private string TriesField;

/// <summary>
/// <para>Specifies the SnapMirror policy type. Default policy type is
///  async-mirror. "vault", "mirror-vault" and "sync-mirror" policies
///  are created internally. The values "sync" and "strict-sync" return
///  the same type of policy "sync-mirror", which is a synchronous
///  SnapMirror.
/// </para>
/// </summary>
		[XmlElement("type")]
		public string Type {
			get {
				return this.TypeField;
			}
			set {
				this.TypeField = value;
			}
		}
		private string TypeField;

/// <summary>
/// <para>Size of in-flight data during transfer. The specified value must
///  be between the range of 2 MB to 512 MB. The default value is set
///  to 64MB.
/// </para>
/// </summary>
		[XmlIgnore]
		public bool WindowSizeForTdpMirrorSpecified;
		/// <summary>
		/// No Range attribute, so the 2 MB to 512 MB bound is not enforced here; the unit of the
		/// number is not fixed by this code either.
		/// </summary>
		[XmlElement("window-size-for-tdp-mirror")]
		public long? WindowSizeForTdpMirror {
			get {
				return this.WindowSizeForTdpMirrorField;
			}
			set {
				this.WindowSizeForTdpMirrorField = value;
				this.WindowSizeForTdpMirrorSpecified = value != null ? true : false;
			}
		}
		private long? WindowSizeForTdpMirrorField;

	}

	/// <summary>
	/// <para>The XML response element for snapmirror-policy-create thatis
	/// generated when the request is processed by the GaldaLor server.
	/// </para>
	/// </summary>
	[XmlRoot("results", Namespace
		="GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy831.SnapmirrorPolicyCreateResult")]
	public class SnapmirrorPolicyCreateResult : ApiResult  {
/// <summary>
/// <para>This will be created only if returnRecord is specified as true.
/// </para>
/// </summary>
		[XmlArray("result")]
		[XmlArrayItem("snapmirror-policy-info")]
		public DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] Result {
			get {
				return this.ResultField;
			}
			set {
				this.ResultField = value;
			}
		}
		private DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] ResultField;
	}
}
