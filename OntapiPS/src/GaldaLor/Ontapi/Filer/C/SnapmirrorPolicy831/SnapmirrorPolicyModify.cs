namespace GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy831 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

/// <summary>
/// <para>The XML request element that contains the parameters for the
///  "snapmirror-policy-modify" API. The "snapmirror-policy-modify" API
///  modifies an existing SnapMirror policy.
/// </para>
/// </summary>
	[XmlRoot("snapmirror-policy-modify")]
	public class SnapmirrorPolicyModify : NaApi<SnapmirrorPolicyModifyResult> {
/// <summary>
/// <para>Specifies the new comments associated with this policy.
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
///  regular resync.
/// </para>
/// </summary>
		[XmlIgnore]
		public bool IgnoreAtimeSpecified;
		/// <summary>
		/// Sending false is an explicit change and differs from leaving the value null, which keeps
		/// the current setting.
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
///  parameter is valid only if the update carries BNFS / TDP data.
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
/// <para>Unique name of the snapmirror policy which is to be modified.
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
///  transfer.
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
/// <para>Specifies the SnapMirror transfer priority.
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
///  scheduled transfer for a SnapMirror relationship.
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
/// <para>Size of in-flight data during transfer. The specified value must
///  be between the range of 2 MB to 512 MB. The default value is set
///  to 64MB.
/// </para>
/// </summary>
		[XmlIgnore]
		public bool WindowSizeForTdpMirrorSpecified;
		/// <summary>
		/// No Range attribute, so the 2 MB to 512 MB bound is checked only by the server.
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
	/// <para>The XML response element for snapmirror-policy-modify thatis
	/// generated when the request is processed by the GaldaLor server.
	/// </para>
	/// </summary>
	[XmlRoot("results", Namespace
		="GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy831.SnapmirrorPolicyModifyResult")]
	public class SnapmirrorPolicyModifyResult : ApiResult  {
	}
}
