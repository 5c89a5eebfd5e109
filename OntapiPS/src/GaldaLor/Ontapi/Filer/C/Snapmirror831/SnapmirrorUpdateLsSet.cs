namespace GaldaLor.Ontapi.Filer.C.Snapmirror831 {
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

/// <summary>
/// <para>The XML request element that contains the parameters for the
///  "snapmirror-update-ls-set" API. This API initiates an update of the
///  source leg of a SnapMirror set relationship.
/// </para>
/// </summary>
	[XmlRoot("snapmirror-update-ls-set")]
	public class SnapmirrorUpdateLsSet : NaApi<SnapmirrorUpdateLsSetResult> {
/// <summary>
/// <para>Names the host cluster that owns the data to be updated.
/// </para>
/// </summary>
		[XmlElement("source-cluster")]
		public string SourceCluster {
			get {
				return this.SourceClusterField;
			}
			set {
				this.SourceClusterField = value;
			}
		}
		private string SourceClusterField;

/// <summary>
/// <para>Names the host-qualified path of an object that is the
///  destination of data updated by another operation.
/// </para>
/// </summary>
		[XmlElement("source-location")]
		public string SourceLocation {
			get {
				return this.SourceLocationField;
			}
			set {
				this.SourceLocationField = value;
			}
		}
		private string SourceLocationField;

/// <summary>
/// <para>Name of the source volume that is the data set site for this
///  operation.
/// </para>
/// </summary>
		[XmlElement("source-volume")]
		public string SourceVolume {
			get {
				return this.SourceVolumeField;
			}
			set {
				this.SourceVolumeField = value;
			}
		}
		private string SourceVolumeField;

/// <summary>
/// <para>Host cluster "vserver name", a name referring to a particular
///  virtualization context hosted on a cluster.
/// </para>
/// </summary>
		[XmlElement("source-vserver")]
		public string SourceVserver {
			get {
				return this.SourceVserverField;
			}
			set {
				this.SourceVserverField = value;
			}
		}
		private string SourceVserverField;

	}

	/// <summary>
	/// <para>The XML response element for snapmirror-update-ls-set that is
	/// generated when the request is processed by the GaldaLor server.
	/// </para>
	/// </summary>
	[XmlRoot("results", Namespace
		="GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorUpdateLsSetResult")]
	public class SnapmirrorUpdateLsSetResult : ApiResult  {
/// <summary>
/// <para>Numeric cluster result code, if the job-launch process fails.
/// </para>
/// </summary>
		[XmlIgnore]
		public bool ResultErrorCodeSpecified;
		/// <summary>
		/// Filled only when the job launch fails, so a null value together with a succeeded status
		/// is the normal case.
		/// </summary>
		[XmlElement("result-error-code")]
		[Range(0, 4294967295)]
		public long? ResultErrorCode {
			get {
				return this.ResultErrorCodeField;
			}
			set {
				this.ResultErrorCodeField = value;
				this.ResultErrorCodeSpecified = value != null ? true : false;
			}
		}
		private long? ResultErrorCodeField;

/// <summary>
/// <para>Cluster result message, if the job launch fails.
/// </para>
/// </summary>
		[XmlElement("result-error-message")]
		public string ResultErrorMessage {
			get {
				return this.ResultErrorMessageField;
			}
			set {
				this.ResultErrorMessageField = value;
			}
		}
		private string ResultErrorMessageField;

/// <summary>
/// <para>Cluster job identifier, if the job launch process fails when a
///  cluster job is a prerequisite. This element also will reflect the
///  correct jobid in nested calls.
/// </para>
/// </summary>
		[XmlIgnore]
		public bool ResultJobidSpecified;
		/// <summary>
		/// Job ids may reach 18446744073709551615, the top of an unsigned 64-bit range, which does
		/// not fit in a long, hence decimal.
		/// </summary>
		[XmlElement("result-jobid")]
		[Range(0, 18446744073709551615.0)]
		public decimal? ResultJobid {
			get {
				return this.ResultJobidField;
			}
			set {
				this.ResultJobidField = value;
				this.ResultJobidSpecified = value != null ? true : false;
			}
		}
		private decimal? ResultJobidField;

/// <summary>
/// <para>Job status is either "succeeded" or "failed".
/// </para>
/// </summary>
		[XmlElement("result-status")]
		[Required]
		public string ResultStatus {
			get {
				return this.ResultStatusField;
			}
			set {
				this.ResultStatusField = value;
			}
		}
		private string ResultStatusField;
	}
}
