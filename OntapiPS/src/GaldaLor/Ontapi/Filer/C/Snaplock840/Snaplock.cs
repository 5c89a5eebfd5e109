/*
 * Defines XML request and result types for SnapLock operations, going by their root names: setting
 * file retention, setting a node compliance clock, setting privileged-delete state on a volume,
 * and getting or setting volume SnapLock attributes. Each request derives from NaApi<T> with its
 * paired result class as T and serializes under an operation-named root. Results share the root
 * name "results" and differ by namespace, and two of them carry status, error code, error message
 * and job id fields. Optional nullable values use setter-maintained Specified flags, so unset
 * values are dropped from the XML.
 */
using System;
using System.Xml.Serialization;

using DataONTAP.C.Types.Snaplock;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snaplock840
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snaplock840.SnaplockModifyVserverLogResult")]
	public class SnaplockModifyVserverLogResult : ApiResult
	{
		/// <summary>
		/// The range ends at 4294967295, the unsigned 32-bit maximum, which is held in a long. The
		/// Specified flag becomes true only after a non-null assignment, or when XmlSerializer
		/// reads the element.
		/// </summary>
		private long? ResultErrorCodeField;
		[XmlElement("result-error-code")]
		[Range(0, 4294967295)]
		public long? ResultErrorCode
		{
			get { return this.ResultErrorCodeField;}
			set 
			{ 
				this.ResultErrorCodeField = value; 
				this.ResultErrorCodeSpecified = (null != value);
			}
		}
		[XmlIgnore]
		public bool ResultErrorCodeSpecified;

		private string ResultErrorMessageField;
		[XmlElement("result-error-message")]
		public string ResultErrorMessage
		{
			get { return this.ResultErrorMessageField;}
			set { this.ResultErrorMessageField = value;}
		}

		/// <summary>
		/// Uses ulong for the full 0 to 18446744073709551615 range, where FileDescriptor elsewhere
		/// uses decimal for the same bounds.
		/// </summary>
		private ulong? ResultJobidField;
		[XmlElement("result-jobid")]
		[Range(0, 18446744073709551615)]
		public ulong? ResultJobid
		{
			get { return this.ResultJobidField;}
			set 
			{ 
				this.ResultJobidField = value; 
				this.ResultJobidSpecified = (null != value);
			}
		}
		[XmlIgnore]
		public bool ResultJobidSpecified;

		/// <summary>
		/// The only [Required] member of this result. The error code, message and job id may all be
		/// absent, and each then stays null.
		/// </summary>
		private string ResultStatusField;
		[XmlElement("result-status")]
		[Required]
		public string ResultStatus
		{
			get { return this.ResultStatusField;}
			set { this.ResultStatusField = value;}
		}
		public SnaplockModifyVserverLogResult()
		{
		}
	}

	[XmlRoot("snaplock-set-file-retention")]
	public class SnaplockSetFileRetention : NaApi<SnaplockSetFileRetentionResult>
	{
		/// <summary>
		/// The one required input; retention is then given by RetentionTime, SetInfiniteRetention,
		/// or both.
		/// </summary>
		private string FileField;
		[XmlElement("file")]
		[Required]
		public string File
		{
			get { return this.FileField;}
			set { this.FileField = value;}
		}

		/// <summary>
		/// Optional, with no declared range. Setting it to null clears RetentionTimeSpecified and
		/// the element is omitted.
		/// </summary>
		private long? RetentionTimeField;
		[XmlElement("retention-time")]
		public long? RetentionTime
		{
			get { return this.RetentionTimeField;}
			set 
			{ 
				this.RetentionTimeField = value; 
				this.RetentionTimeSpecified = (null != value);
			}
		}
		[XmlIgnore]
		public bool RetentionTimeSpecified;

		/// <summary>
		/// Nullable so that three states exist: null omits the element, while true and false are
		/// both written. Nothing in this class keeps it and RetentionTime from being set together.
		/// </summary>
		private bool? SetInfiniteRetentionField;
		[XmlElement("set-infinite-retention")]
		public bool? SetInfiniteRetention
		{
			get { return this.SetInfiniteRetentionField;}
			set 
			{ 
				this.SetInfiniteRetentionField = value; 
				this.SetInfiniteRetentionSpecified = (null != value);
			}
		}
		[XmlIgnore]
		public bool SetInfiniteRetentionSpecified;

		public SnaplockSetFileRetention()
		{
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snaplock840.SnaplockSetFileRetentionResult")]
	public class SnaplockSetFileRetentionResult : ApiResult
	{
		public SnaplockSetFileRetentionResult()
		{
		}
	}

	[XmlRoot("snaplock-set-node-compliance-clock")]
	public class SnaplockSetNodeComplianceClock : NaApi<SnaplockSetNodeComplianceClockResult>
	{
		/// <summary>
		/// The node name is the request's only input and is required.
		/// </summary>
		private string NodeField;
		[XmlElement("node")]
		[Required]
		public string Node
		{
			get { return this.NodeField;}
			set { this.NodeField = value;}
		}

		public SnaplockSetNodeComplianceClock()
		{
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snaplock840.SnaplockSetNodeComplianceClockResult")]
	public class SnaplockSetNodeComplianceClockResult : ApiResult
	{
		public SnaplockSetNodeComplianceClockResult()
		{
		}
	}

	[XmlRoot("snaplock-volume-set-privileged-delete")]
	public class SnaplockVolumeSetPrivilegedDelete : NaApi<SnaplockVolumeSetPrivilegedDeleteResult>
	{
		/// <summary>
		/// A free-form string; this class enforces no set of allowed states.
		/// </summary>
		private string StateField;
		[XmlElement("state")]
		[Required]
		public string State
		{
			get { return this.StateField;}
			set { this.StateField = value;}
		}

		private string VolumeField;
		[XmlElement("volume")]
		[Required]
		public string Volume
		{
			get { return this.VolumeField;}
			set { this.VolumeField = value;}
		}

		public SnaplockVolumeSetPrivilegedDelete()
		{
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snaplock840.SnaplockVolumeSetPrivilegedDeleteResult")]
	public class SnaplockVolumeSetPrivilegedDeleteResult : ApiResult
	{
		/// <summary>
		/// Same four-field layout as SnaplockModifyVserverLogResult, with ResultStatus as the only
		/// required member.
		/// </summary>
		private long? ResultErrorCodeField;
		[XmlElement("result-error-code")]
		[Range(0, 4294967295)]
		public long? ResultErrorCode
		{
			get { return this.ResultErrorCodeField;}
			set 
			{ 
				this.ResultErrorCodeField = value; 
				this.ResultErrorCodeSpecified = (null != value);
			}
		}
		[XmlIgnore]
		public bool ResultErrorCodeSpecified;

		private string ResultErrorMessageField;
		[XmlElement("result-error-message")]
		public string ResultErrorMessage
		{
			get { return this.ResultErrorMessageField;}
			set { this.ResultErrorMessageField = value;}
		}

		private ulong? ResultJobidField;
		[XmlElement("result-jobid")]
		[Range(0, 18446744073709551615)]
		public ulong? ResultJobid
		{
			get { return this.ResultJobidField;}
			set 
			{ 
				this.ResultJobidField = value; 
				this.ResultJobidSpecified = (null != value);
			}
		}
		[XmlIgnore]
		public bool ResultJobidSpecified;

		private string ResultStatusField;
		[XmlElement("result-status")]
		[Required]
		public string ResultStatus
		{
			get { return this.ResultStatusField;}
			set { this.ResultStatusField = value;}
		}
		public SnaplockVolumeSetPrivilegedDeleteResult()
		{
		}
	}

	[XmlRoot("volume-get-snaplock-attrs")]
	public class VolumeGetSnaplockAttrs : NaApi<VolumeGetSnaplockAttrsResult>
	{
		private string VolumeField;
		[XmlElement("volume")]
		[Required]
		public string Volume
		{
			get { return this.VolumeField;}
			set { this.VolumeField = value;}
		}

		public VolumeGetSnaplockAttrs()
		{
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snaplock840.VolumeGetSnaplockAttrsResult")]
	public class VolumeGetSnaplockAttrsResult : ApiResult
	{
		/// <summary>
		/// Required array read from a snaplock-attrs wrapper of snaplock-attrs-info items; it stays
		/// null if the wrapper is missing.
		/// </summary>
		private SnaplockAttrsInfo[] SnaplockAttrsField;
		[XmlArray("snaplock-attrs")]
		[XmlArrayItem("snaplock-attrs-info")]
		[Required]
		public SnaplockAttrsInfo[] SnaplockAttrs
		{
			get { return this.SnaplockAttrsField;}
			set { this.SnaplockAttrsField = value;}
		}
		public VolumeGetSnaplockAttrsResult()
		{
		}
	}

	[XmlRoot("volume-set-snaplock-attrs")]
	public class VolumeSetSnaplockAttrs : NaApi<VolumeSetSnaplockAttrsResult>
	{
		/// <summary>
		/// The period values are plain strings, passed through as given with no parsing or format
		/// check. Each one is omitted when null, so only the periods that were set are sent.
		/// </summary>
		private string AutocommitPeriodField;
		[XmlElement("autocommit-period")]
		public string AutocommitPeriod
		{
			get { return this.AutocommitPeriodField;}
			set { this.AutocommitPeriodField = value;}
		}

		private string DefaultRetentionPeriodField;
		[XmlElement("default-retention-period")]
		public string DefaultRetentionPeriod
		{
			get { return this.DefaultRetentionPeriodField;}
			set { this.DefaultRetentionPeriodField = value;}
		}

		private string MaximumRetentionPeriodField;
		[XmlElement("maximum-retention-period")]
		public string MaximumRetentionPeriod
		{
			get { return this.MaximumRetentionPeriodField;}
			set { this.MaximumRetentionPeriodField = value;}
		}

		private string MinimumRetentionPeriodField;
		[XmlElement("minimum-retention-period")]
		public string MinimumRetentionPeriod
		{
			get { return this.MinimumRetentionPeriodField;}
			set { this.MinimumRetentionPeriodField = value;}
		}

		/// <summary>
		/// Volume is the only required member; any or all of the four period fields may be left
		/// null.
		/// </summary>
		private string VolumeField;
		[XmlElement("volume")]
		[Required]
		public string Volume
		{
			get { return this.VolumeField;}
			set { this.VolumeField = value;}
		}

		public VolumeSetSnaplockAttrs()
		{
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snaplock840.VolumeSetSnaplockAttrsResult")]
	public class VolumeSetSnaplockAttrsResult : ApiResult
	{
		/// <summary>
		/// No members, so nothing beyond what ApiResult carries is read for this operation.
		/// </summary>
		public VolumeSetSnaplockAttrsResult()
		{
		}
	}
}
