/*
 * Declares XML-serializable request and result types for volume calls: mounting, moving a volume
 * between aggregates, taking it online, offline or restricted, renaming, listing options, setting
 * its language, scrubbing, and the result of a volume modify iteration. Each request class derives
 * from NaApi<T>, where T is its paired result class, and its XmlRoot element name is the call
 * name. Each result class derives from ApiResult and maps a "results" element under its own XML
 * namespace. Optional value-type members are Nullable and have an XmlIgnore'd ...Specified flag,
 * which XmlSerializer reads to decide whether to write the element; every such setter keeps the
 * flag equal to value != null.
 */
using GaldaLor.Ontapi.Filer.C.Volume810;
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Volume810
{
	using System = global::System;
	/// <summary>
	/// Holds the outcome of a modify iteration: per-record successes and failures in two wrapped
	/// arrays, their counts, and a NextTag string. The class only stores what deserialization fills
	/// in.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeModifyIterResult")]
	public class VolumeModifyIterResult : GaldaLor.Ontapi.ApiResult
	{
		/// <summary>
		/// Stays null when the response has no failure-list element; a null array also leaves the
		/// wrapper element out when serializing.
		/// </summary>
		private DataONTAP.C.Types.Volume.VolumeModifyIterInfo[] FailureListField;

		/// <summary>
		/// Plain string with no Specified flag: XmlSerializer writes it when non-null and leaves it
		/// out when null.
		/// </summary>
		private string NextTagField;

		/// <summary>
		/// Null until it is assigned through NumFailed or filled by deserialization.
		/// </summary>
		private System.Nullable<int> NumFailedField;

		/// <summary>
		/// Follows XmlSerializer's "&lt;Member&gt;Specified" convention: false suppresses the
		/// num-failed element. XmlIgnore keeps the flag itself out of the XML. Assigning
		/// NumFailedField directly would bypass the setter and leave this flag stale, so assign
		/// through the property.
		/// </summary>
		[XmlIgnore()]
		public bool NumFailedSpecified;

		private System.Nullable<int> NumSucceededField;

		[XmlIgnore()]
		public bool NumSucceededSpecified;

		private DataONTAP.C.Types.Volume.VolumeModifyIterInfo[] SuccessListField;

		/// <summary>
		/// Maps to &lt;failure-list&gt; wrapping one &lt;volume-modify-iter-info&gt; per entry,
		/// rather than repeating the items directly under results.
		/// </summary>
		[XmlArrayItem("volume-modify-iter-info", IsNullable=false)]
		[XmlArray("failure-list")]
		public DataONTAP.C.Types.Volume.VolumeModifyIterInfo[] FailureList
		{
			get { return this.FailureListField; }
			set { this.FailureListField = value; }
		}

		[XmlElement("next-tag")]
		public string NextTag
		{
			get { return this.NextTagField; }
			set { this.NextTagField = value; }
		}

		/// <summary>
		/// Declares bounds of 0 and 100 for the failure count, the same bounds as NumSucceeded.
		/// </summary>
		[XmlElement("num-failed")]
		[GaldaLor.Ontapi.Validate.Range(0L, 100L)]
		public System.Nullable<int> NumFailed
		{
			get { return this.NumFailedField; }
			// Example: NumFailed = 3 stores 3 and sets the flag, so <num-failed>3</num-failed> is
			// written. A later NumFailed = null clears the flag, so the element is dropped even
			// though it was set before.
			set
			{
				this.NumFailedField = value;
				if ((value != null))
				{
					this.NumFailedSpecified = true;
				}
				else
				{
					this.NumFailedSpecified = false;
				}
			}
		}

		/// <summary>
		/// Mirrors NumFailed: the same 0 to 100 bounds and the same flag handling through
		/// NumSucceededSpecified.
		/// </summary>
		[XmlElement("num-succeeded")]
		[GaldaLor.Ontapi.Validate.Range(0L, 100L)]
		public System.Nullable<int> NumSucceeded
		{
			get { return this.NumSucceededField; }
			set
			{
				this.NumSucceededField = value;
				if ((value != null))
				{
					this.NumSucceededSpecified = true;
				}
				else
				{
					this.NumSucceededSpecified = false;
				}
			}
		}

		/// <summary>
		/// Same wrapping as FailureList, under &lt;success-list&gt;, using the same item element
		/// name and type.
		/// </summary>
		[XmlArrayItem("volume-modify-iter-info", IsNullable=false)]
		[XmlArray("success-list")]
		public DataONTAP.C.Types.Volume.VolumeModifyIterInfo[] SuccessList
		{
			get { return this.SuccessListField; }
			set { this.SuccessListField = value; }
		}
	}

	#pragma warning disable 1591

	/// <summary>
	/// Request for volume-mount. VolumeName and JunctionPath are marked Required; the two optional
	/// booleans are written only when they have been assigned a non-null value.
	/// </summary>
	[XmlRoot("volume-mount")]
	public class VolumeMount : NaApi<VolumeMountResult>
	{
		/// <summary>
		/// Backing value for ActivateJunction; whether it is written is governed by
		/// ActivateJunctionSpecified, not by this field.
		/// </summary>
		private System.Nullable<bool> ActivateJunctionField;

		[XmlIgnore()]
		public bool ActivateJunctionSpecified;

		private System.Nullable<bool> ExportPolicyOverrideField;

		[XmlIgnore()]
		public bool ExportPolicyOverrideSpecified;

		private string JunctionPathField;

		private string VolumeNameField;

		/// <summary>
		/// Setting true or false writes the element with that value; setting null omits it
		/// entirely, which differs from sending false.
		/// </summary>
		[XmlElement("activate-junction")]
		public System.Nullable<bool> ActivateJunction
		{
			get { return this.ActivateJunctionField; }
			set
			{
				this.ActivateJunctionField = value;
				if ((value != null))
				{
					this.ActivateJunctionSpecified = true;
				}
				else
				{
					this.ActivateJunctionSpecified = false;
				}
			}
		}

		/// <summary>
		/// Same tri-state pattern as ActivateJunction: null omits &lt;export-policy-override&gt;,
		/// while true or false is sent explicitly.
		/// </summary>
		[XmlElement("export-policy-override")]
		public System.Nullable<bool> ExportPolicyOverride
		{
			get { return this.ExportPolicyOverrideField; }
			set
			{
				this.ExportPolicyOverrideField = value;
				if ((value != null))
				{
					this.ExportPolicyOverrideSpecified = true;
				}
				else
				{
					this.ExportPolicyOverrideSpecified = false;
				}
			}
		}

		/// <summary>
		/// Marked Required together with VolumeName; as a reference type it is omitted from the XML
		/// when left null.
		/// </summary>
		[XmlElement("junction-path")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string JunctionPath
		{
			get { return this.JunctionPathField; }
			set { this.JunctionPathField = value; }
		}

		[XmlElement("volume-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string VolumeName
		{
			get { return this.VolumeNameField; }
			set { this.VolumeNameField = value; }
		}
    }

	#pragma warning restore 1591

	/// <summary>
	/// Adds no members, so a parsed volume-mount response carries only what the ApiResult base
	/// class defines.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeMountResult")]
	public class VolumeMountResult : GaldaLor.Ontapi.ApiResult
	{
	}

	#pragma warning disable 1591

	/// <summary>
	/// Request for volume-move-abort; its only member is SourceVolume, which is marked Required.
	/// </summary>
	[XmlRoot("volume-move-abort")]
	public class VolumeMoveAbort : NaApi<VolumeMoveAbortResult>
	{
		private string SourceVolumeField;

		[XmlElement("source-volume")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string SourceVolume
		{
			get { return this.SourceVolumeField; }
			set { this.SourceVolumeField = value; }
		}
    }

	#pragma warning restore 1591

	/// <summary>
	/// Empty result type that ties VolumeMoveAbort's generic argument to a "results" element in its
	/// own namespace.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeMoveAbortResult")]
	public class VolumeMoveAbortResult : GaldaLor.Ontapi.ApiResult
	{
	}

	#pragma warning disable 1591

	/// <summary>
	/// Request for volume-move-cutover. SourceVolume is marked Required, and CutoverWindow is
	/// optional.
	/// </summary>
	[XmlRoot("volume-move-cutover")]
	public class VolumeMoveCutover : NaApi<VolumeMoveCutoverResult>
	{
		private System.Nullable<int> CutoverWindowField;

		[XmlIgnore()]
		public bool CutoverWindowSpecified;

		private string SourceVolumeField;

		/// <summary>
		/// Declares bounds of 30 and 300. For example, 20 falls below the lower bound, and null
		/// leaves &lt;cutover-window&gt; out of the request.
		/// </summary>
		[XmlElement("cutover-window")]
		[GaldaLor.Ontapi.Validate.Range(30L, 300L)]
		public System.Nullable<int> CutoverWindow
		{
			get { return this.CutoverWindowField; }
			set
			{
				this.CutoverWindowField = value;
				if ((value != null))
				{
					this.CutoverWindowSpecified = true;
				}
				else
				{
					this.CutoverWindowSpecified = false;
				}
			}
		}

		[XmlElement("source-volume")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string SourceVolume
		{
			get { return this.SourceVolumeField; }
			set { this.SourceVolumeField = value; }
		}
    }

	#pragma warning restore 1591

	/// <summary>
	/// Empty result for VolumeMoveCutover, identified only by its XmlRoot namespace.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeMoveCutoverResult")]
	public class VolumeMoveCutoverResult : GaldaLor.Ontapi.ApiResult
	{
	}

	#pragma warning disable 1591

	/// <summary>
	/// Request for volume-move-pause, with the same single Required SourceVolume as
	/// VolumeMoveAbort.
	/// </summary>
	[XmlRoot("volume-move-pause")]
	public class VolumeMovePause : NaApi<VolumeMovePauseResult>
	{
		private string SourceVolumeField;

		[XmlElement("source-volume")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string SourceVolume
		{
			get { return this.SourceVolumeField; }
			set { this.SourceVolumeField = value; }
		}
    }

	#pragma warning restore 1591

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeMovePauseResult")]
	public class VolumeMovePauseResult : GaldaLor.Ontapi.ApiResult
	{
	}

	#pragma warning disable 1591

	/// <summary>
	/// Request for volume-move-resume. Only SourceVolume is marked Required; the other five members
	/// are nullable, each with its own Specified flag, so any subset can be sent.
	/// </summary>
	[XmlRoot("volume-move-resume")]
	public class VolumeMoveResume : NaApi<VolumeMoveResumeResult>
	{
		private System.Nullable<int> CutoverAttemptsField;

		[XmlIgnore()]
		public bool CutoverAttemptsSpecified;

		private System.Nullable<int> CutoverWindowField;

		[XmlIgnore()]
		public bool CutoverWindowSpecified;

		private System.Nullable<bool> IsKeepSourceField;

		[XmlIgnore()]
		public bool IsKeepSourceSpecified;

		private System.Nullable<bool> IsManualCutoverField;

		[XmlIgnore()]
		public bool IsManualCutoverSpecified;

		private System.Nullable<bool> IsOverrideWarningsField;

		[XmlIgnore()]
		public bool IsOverrideWarningsSpecified;

		private string SourceVolumeField;

		/// <summary>
		/// Declares bounds of 1 and 25, so 0 is below range. Leaving the property null omits the
		/// element rather than sending 0.
		/// </summary>
		[XmlElement("cutover-attempts")]
		[GaldaLor.Ontapi.Validate.Range(1L, 25L)]
		public System.Nullable<int> CutoverAttempts
		{
			get { return this.CutoverAttemptsField; }
			set
			{
				this.CutoverAttemptsField = value;
				if ((value != null))
				{
					this.CutoverAttemptsSpecified = true;
				}
				else
				{
					this.CutoverAttemptsSpecified = false;
				}
			}
		}

		/// <summary>
		/// Same 30 to 300 bounds and flag handling as CutoverWindow on VolumeMoveCutover and
		/// VolumeMoveStart.
		/// </summary>
		[XmlElement("cutover-window")]
		[GaldaLor.Ontapi.Validate.Range(30L, 300L)]
		public System.Nullable<int> CutoverWindow
		{
			get { return this.CutoverWindowField; }
			set
			{
				this.CutoverWindowField = value;
				if ((value != null))
				{
					this.CutoverWindowSpecified = true;
				}
				else
				{
					this.CutoverWindowSpecified = false;
				}
			}
		}

		/// <summary>
		/// Three boolean switches follow, each tri-state: null omits the element, while true or
		/// false is written explicitly.
		/// </summary>
		[XmlElement("is-keep-source")]
		public System.Nullable<bool> IsKeepSource
		{
			get { return this.IsKeepSourceField; }
			set
			{
				this.IsKeepSourceField = value;
				if ((value != null))
				{
					this.IsKeepSourceSpecified = true;
				}
				else
				{
					this.IsKeepSourceSpecified = false;
				}
			}
		}

		[XmlElement("is-manual-cutover")]
		public System.Nullable<bool> IsManualCutover
		{
			get { return this.IsManualCutoverField; }
			set
			{
				this.IsManualCutoverField = value;
				if ((value != null))
				{
					this.IsManualCutoverSpecified = true;
				}
				else
				{
					this.IsManualCutoverSpecified = false;
				}
			}
		}

		[XmlElement("is-override-warnings")]
		public System.Nullable<bool> IsOverrideWarnings
		{
			get { return this.IsOverrideWarningsField; }
			set
			{
				this.IsOverrideWarningsField = value;
				if ((value != null))
				{
					this.IsOverrideWarningsSpecified = true;
				}
				else
				{
					this.IsOverrideWarningsSpecified = false;
				}
			}
		}

		[XmlElement("source-volume")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string SourceVolume
		{
			get { return this.SourceVolumeField; }
			set { this.SourceVolumeField = value; }
		}
    }

	#pragma warning restore 1591

	/// <summary>
	/// Unlike most results here, it carries data: an ErrorsWarnings array wrapped in
	/// &lt;errors-warnings&gt;.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeMoveResumeResult")]
	public class VolumeMoveResumeResult : GaldaLor.Ontapi.ApiResult
	{
		private DataONTAP.C.Types.Volume.ErrorsWarningsInfo[] ErrorsWarningsField;

		/// <summary>
		/// Each entry is read from an &lt;errors-warnings-info&gt; child. The array stays null when
		/// the wrapper is absent, so check for null before iterating.
		/// </summary>
		[XmlArrayItem("errors-warnings-info", IsNullable=false)]
		[XmlArray("errors-warnings")]
		public DataONTAP.C.Types.Volume.ErrorsWarningsInfo[] ErrorsWarnings
		{
			get { return this.ErrorsWarningsField; }
			set { this.ErrorsWarningsField = value; }
		}
	}

	#pragma warning disable 1591

	/// <summary>
	/// Request for volume-move-start. DestAggr and SourceVolume are marked Required; Vserver and
	/// CutoverAction are optional strings, and three value-type options use Specified flags.
	/// </summary>
	[XmlRoot("volume-move-start")]
	public class VolumeMoveStart : NaApi<VolumeMoveStartResult>
	{
		/// <summary>
		/// Has no Specified flag; as a string, null already means "omit", and any non-null text is
		/// sent unchanged.
		/// </summary>
		private string CutoverActionField;

		private System.Nullable<int> CutoverAttemptsField;

		[XmlIgnore()]
		public bool CutoverAttemptsSpecified;

		private System.Nullable<int> CutoverWindowField;

		[XmlIgnore()]
		public bool CutoverWindowSpecified;

		private string DestAggrField;

		private System.Nullable<bool> PerformValidationOnlyField;

		[XmlIgnore()]
		public bool PerformValidationOnlySpecified;

		private string SourceVolumeField;

		private string VserverField;

		[XmlElement("cutover-action")]
		public string CutoverAction
		{
			get { return this.CutoverActionField; }
			set { this.CutoverActionField = value; }
		}

		/// <summary>
		/// Same 1 to 25 bounds and flag handling as CutoverAttempts on VolumeMoveResume.
		/// </summary>
		[XmlElement("cutover-attempts")]
		[GaldaLor.Ontapi.Validate.Range(1L, 25L)]
		public System.Nullable<int> CutoverAttempts
		{
			get { return this.CutoverAttemptsField; }
			set
			{
				this.CutoverAttemptsField = value;
				if ((value != null))
				{
					this.CutoverAttemptsSpecified = true;
				}
				else
				{
					this.CutoverAttemptsSpecified = false;
				}
			}
		}

		[XmlElement("cutover-window")]
		[GaldaLor.Ontapi.Validate.Range(30L, 300L)]
		public System.Nullable<int> CutoverWindow
		{
			get { return this.CutoverWindowField; }
			set
			{
				this.CutoverWindowField = value;
				if ((value != null))
				{
					this.CutoverWindowSpecified = true;
				}
				else
				{
					this.CutoverWindowSpecified = false;
				}
			}
		}

		[XmlElement("dest-aggr")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string DestAggr
		{
			get { return this.DestAggrField; }
			set { this.DestAggrField = value; }
		}

		/// <summary>
		/// When assigned true or false the element is sent; null omits it.
		/// </summary>
		[XmlElement("perform-validation-only")]
		public System.Nullable<bool> PerformValidationOnly
		{
			get { return this.PerformValidationOnlyField; }
			set
			{
				this.PerformValidationOnlyField = value;
				if ((value != null))
				{
					this.PerformValidationOnlySpecified = true;
				}
				else
				{
					this.PerformValidationOnlySpecified = false;
				}
			}
		}

		[XmlElement("source-volume")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string SourceVolume
		{
			get { return this.SourceVolumeField; }
			set { this.SourceVolumeField = value; }
		}

		/// <summary>
		/// Not marked Required here, unlike Vserver on VolumeMoveTargetAggrGetIter; null leaves
		/// &lt;vserver&gt; out.
		/// </summary>
		[XmlElement("vserver")]
		public string Vserver
		{
			get { return this.VserverField; }
			set { this.VserverField = value; }
		}
    }

	#pragma warning restore 1591

	/// <summary>
	/// Parsed reply to volume-move-start: status and error text as strings, plus a numeric error
	/// code and a job id, each with a Specified flag.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeMoveStartResult")]
	public class VolumeMoveStartResult : GaldaLor.Ontapi.ApiResult
	{
		private System.Nullable<long> ResultErrorCodeField;

		[XmlIgnore()]
		public bool ResultErrorCodeSpecified;

		private string ResultErrorMessageField;

		private System.Nullable<decimal> ResultJobidField;

		[XmlIgnore()]
		public bool ResultJobidSpecified;

		private string ResultStatusField;

		/// <summary>
		/// The upper bound 4294967295 is 2^32−1, which is larger than int.MaxValue, so the value is
		/// held in a long.
		/// </summary>
		[XmlElement("result-error-code")]
		[GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
		public System.Nullable<long> ResultErrorCode
		{
			get { return this.ResultErrorCodeField; }
			set
			{
				this.ResultErrorCodeField = value;
				if ((value != null))
				{
					this.ResultErrorCodeSpecified = true;
				}
				else
				{
					this.ResultErrorCodeSpecified = false;
				}
			}
		}

		[XmlElement("result-error-message")]
		public string ResultErrorMessage
		{
			get { return this.ResultErrorMessageField; }
			set { this.ResultErrorMessageField = value; }
		}

		/// <summary>
		/// The upper bound 18446744073709551615 is 2^64−1, which a long cannot hold; a decimal
		/// covers the whole range exactly.
		/// </summary>
		[XmlElement("result-jobid")]
		[GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
		public System.Nullable<decimal> ResultJobid
		{
			get { return this.ResultJobidField; }
			set
			{
				this.ResultJobidField = value;
				if ((value != null))
				{
					this.ResultJobidSpecified = true;
				}
				else
				{
					this.ResultJobidSpecified = false;
				}
			}
		}

		[XmlElement("result-status")]
		public string ResultStatus
		{
			get { return this.ResultStatusField; }
			set { this.ResultStatusField = value; }
		}
	}

	#pragma warning disable 1591

	/// <summary>
	/// Request for volume-move-status. Neither member is marked Required, so an instance with
	/// nothing assigned serializes to an empty volume-move-status element.
	/// </summary>
	[XmlRoot("volume-move-status")]
	public class VolumeMoveStatus : NaApi<VolumeMoveStatusResult>
	{
		private System.Nullable<bool> IsVerboseField;

		[XmlIgnore()]
		public bool IsVerboseSpecified;

		private string SourceVolumeField;

		[XmlElement("is-verbose")]
		public System.Nullable<bool> IsVerbose
		{
			get { return this.IsVerboseField; }
			set
			{
				this.IsVerboseField = value;
				if ((value != null))
				{
					this.IsVerboseSpecified = true;
				}
				else
				{
					this.IsVerboseSpecified = false;
				}
			}
		}

		/// <summary>
		/// Unlike the other move requests, SourceVolume is not marked Required here; when null, the
		/// element is omitted.
		/// </summary>
		[XmlElement("source-volume")]
		public string SourceVolume
		{
			get { return this.SourceVolumeField; }
			set { this.SourceVolumeField = value; }
		}
    }

	#pragma warning restore 1591

	/// <summary>
	/// Status is the only member and is marked Required. It is read from &lt;status&gt; wrapping
	/// &lt;vol-move-status-info&gt; items and stays null if that wrapper is absent.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeMoveStatusResult")]
	public class VolumeMoveStatusResult : GaldaLor.Ontapi.ApiResult
	{
		private DataONTAP.C.Types.Volume.VolMoveStatusInfo[] StatusField;

		[XmlArrayItem("vol-move-status-info", IsNullable=false)]
		[XmlArray("status")]
		[GaldaLor.Ontapi.Validate.Required()]
		public DataONTAP.C.Types.Volume.VolMoveStatusInfo[] Status
		{
			get { return this.StatusField; }
			set { this.StatusField = value; }
		}
	}

	#pragma warning disable 1591

	/// <summary>
	/// Request for volume-move-target-aggr-get-iter. Vserver and VolumeName are marked Required;
	/// Query and DesiredAttributes are both arrays of the same info type, each under its own
	/// wrapper element.
	/// </summary>
	[XmlRoot("volume-move-target-aggr-get-iter")]
	public class VolumeMoveTargetAggrGetIter : NaApi<VolumeMoveTargetAggrGetIterResult>
	{
		private DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] DesiredAttributesField;

		private System.Nullable<int> MaxRecordsField;

		[XmlIgnore()]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] QueryField;

		private string TagField;

		private string VolumeNameField;

		private string VserverField;

		[XmlArrayItem("volume-move-target-aggr-info", IsNullable=false)]
		[XmlArray("desired-attributes")]
		public DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}

		/// <summary>
		/// Declares bounds of 1 and 100 for the page size; null omits max-records instead of
		/// sending 0, which would be below range.
		/// </summary>
		[XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1L, 100L)]
		public System.Nullable<int> MaxRecords
		{
			get { return this.MaxRecordsField; }
			set
			{
				this.MaxRecordsField = value;
				if ((value != null))
				{
					this.MaxRecordsSpecified = true;
				}
				else
				{
					this.MaxRecordsSpecified = false;
				}
			}
		}

		[XmlArrayItem("volume-move-target-aggr-info", IsNullable=false)]
		[XmlArray("query")]
		public DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] Query
		{
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}

		/// <summary>
		/// Plain optional string. The result type's NextTag is also a string, and neither class
		/// does any paging logic itself.
		/// </summary>
		[XmlElement("tag")]
		public string Tag
		{
			get { return this.TagField; }
			set { this.TagField = value; }
		}

		[XmlElement("volume-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string VolumeName
		{
			get { return this.VolumeNameField; }
			set { this.VolumeNameField = value; }
		}

		[XmlElement("vserver")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Vserver
		{
			get { return this.VserverField; }
			set { this.VserverField = value; }
		}
    }

	#pragma warning restore 1591

	/// <summary>
	/// Reply to the target-aggregate iteration: the matching records, a record count, and NextTag.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeMoveTargetAggrGetIterResult")]
	public class VolumeMoveTargetAggrGetIterResult : GaldaLor.Ontapi.ApiResult
	{
		private DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] AttributesListField;

		private string NextTagField;

		private System.Nullable<int> NumRecordsField;

		[XmlArrayItem("volume-move-target-aggr-info", IsNullable=false)]
		[XmlArray("attributes-list")]
		public DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] AttributesList
		{
			get { return this.AttributesListField; }
			set { this.AttributesListField = value; }
		}

		[XmlElement("next-tag")]
		public string NextTag
		{
			get { return this.NextTagField; }
			set { this.NextTagField = value; }
		}

		/// <summary>
		/// Has no Specified flag, unlike the other nullable members in this file, so the setter
		/// keeps no companion flag in sync. It is marked Required with bounds of 0 and 100.
		/// </summary>
		[XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0L, 100L)]
		public System.Nullable<int> NumRecords
		{
			get { return this.NumRecordsField; }
			set { this.NumRecordsField = value; }
		}
	}

	#pragma warning disable 1591

	/// <summary>
	/// Request for volume-move-trigger-cutover. SourceVolume is marked Required; Force and Vserver
	/// are optional.
	/// </summary>
	[XmlRoot("volume-move-trigger-cutover")]
	public class VolumeMoveTriggerCutover : NaApi<VolumeMoveTriggerCutoverResult>
	{
		private System.Nullable<bool> ForceField;

		[XmlIgnore()]
		public bool ForceSpecified;

		private string SourceVolumeField;

		private string VserverField;

		/// <summary>
		/// Tri-state like the other flags: only an assigned true or false produces a &lt;force&gt;
		/// element.
		/// </summary>
		[XmlElement("force")]
		public System.Nullable<bool> Force
		{
			get { return this.ForceField; }
			set
			{
				this.ForceField = value;
				if ((value != null))
				{
					this.ForceSpecified = true;
				}
				else
				{
					this.ForceSpecified = false;
				}
			}
		}

		[XmlElement("source-volume")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string SourceVolume
		{
			get { return this.SourceVolumeField; }
			set { this.SourceVolumeField = value; }
		}

		[XmlElement("vserver")]
		public string Vserver
		{
			get { return this.VserverField; }
			set { this.VserverField = value; }
		}
    }

	#pragma warning restore 1591

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeMoveTriggerCutoverResult")]
	public class VolumeMoveTriggerCutoverResult : GaldaLor.Ontapi.ApiResult
	{
	}

	#pragma warning disable 1591

	/// <summary>
	/// Requests volume-offline for the volume in Name; the result has no members of its own.
	/// </summary>
	[XmlRoot("volume-offline")]
	public class VolumeOffline : NaApi<VolumeOfflineResult>
	{
		private string NameField;

		[XmlElement("name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Name
		{
			get { return this.NameField; }
			set { this.NameField = value; }
		}
    }

	#pragma warning restore 1591

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeOfflineResult")]
	public class VolumeOfflineResult : GaldaLor.Ontapi.ApiResult
	{
	}

	#pragma warning disable 1591

	/// <summary>
	/// Same shape as VolumeOffline, under the volume-online element name.
	/// </summary>
	[XmlRoot("volume-online")]
	public class VolumeOnline : NaApi<VolumeOnlineResult>
	{
		private string NameField;

		[XmlElement("name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Name
		{
			get { return this.NameField; }
			set { this.NameField = value; }
		}
    }

	#pragma warning restore 1591

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeOnlineResult")]
	public class VolumeOnlineResult : GaldaLor.Ontapi.ApiResult
	{
	}

	#pragma warning disable 1591

	/// <summary>
	/// Request for volume-options-list-info; the volume is identified by the Required Volume
	/// element, not by Name.
	/// </summary>
	[XmlRoot("volume-options-list-info")]
	public class VolumeOptionsListInfo : NaApi<VolumeOptionsListInfoResult>
	{
		private string VolumeField;

		[XmlElement("volume")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Volume
		{
			get { return this.VolumeField; }
			set { this.VolumeField = value; }
		}
    }

	#pragma warning restore 1591

	/// <summary>
	/// Options is marked Required and is read from &lt;options&gt; wrapping
	/// &lt;volume-option-info&gt; items.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeOptionsListInfoResult")]
	public class VolumeOptionsListInfoResult : GaldaLor.Ontapi.ApiResult
	{
		private DataONTAP.C.Types.Volume.VolumeOptionInfo[] OptionsField;

		[XmlArrayItem("volume-option-info", IsNullable=false)]
		[XmlArray("options")]
		[GaldaLor.Ontapi.Validate.Required()]
		public DataONTAP.C.Types.Volume.VolumeOptionInfo[] Options
		{
			get { return this.OptionsField; }
			set { this.OptionsField = value; }
		}
	}

	#pragma warning disable 1591

	/// <summary>
	/// Request for volume-rename. Both the current Volume and NewVolumeName are marked Required.
	/// </summary>
	[XmlRoot("volume-rename")]
	public class VolumeRename : NaApi<VolumeRenameResult>
	{
		private string NewVolumeNameField;

		private string VolumeField;

		[XmlElement("new-volume-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string NewVolumeName
		{
			get { return this.NewVolumeNameField; }
			set { this.NewVolumeNameField = value; }
		}

		[XmlElement("volume")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Volume
		{
			get { return this.VolumeField; }
			set { this.VolumeField = value; }
		}
    }

	#pragma warning restore 1591

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeRenameResult")]
	public class VolumeRenameResult : GaldaLor.Ontapi.ApiResult
	{
	}

	#pragma warning disable 1591

	/// <summary>
	/// Same shape as VolumeOffline, under the volume-restrict element name.
	/// </summary>
	[XmlRoot("volume-restrict")]
	public class VolumeRestrict : NaApi<VolumeRestrictResult>
	{
		private string NameField;

		[XmlElement("name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Name
		{
			get { return this.NameField; }
			set { this.NameField = value; }
		}
    }

	#pragma warning restore 1591

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeRestrictResult")]
	public class VolumeRestrictResult : GaldaLor.Ontapi.ApiResult
	{
	}

	#pragma warning disable 1591

	/// <summary>
	/// Request for volume-scrub-list-info. Name is an optional string and Verbose an optional flag,
	/// so both may be left out of the request.
	/// </summary>
	[XmlRoot("volume-scrub-list-info")]
	public class VolumeScrubListInfo : NaApi<VolumeScrubListInfoResult>
	{
		private string NameField;

		private System.Nullable<bool> VerboseField;

		[XmlIgnore()]
		public bool VerboseSpecified;

		[XmlElement("name")]
		public string Name
		{
			get { return this.NameField; }
			set { this.NameField = value; }
		}

		[XmlElement("verbose")]
		public System.Nullable<bool> Verbose
		{
			get { return this.VerboseField; }
			set
			{
				this.VerboseField = value;
				if ((value != null))
				{
					this.VerboseSpecified = true;
				}
				else
				{
					this.VerboseSpecified = false;
				}
			}
		}
    }

	#pragma warning restore 1591

	/// <summary>
	/// ScrubDetails is marked Required and is read from &lt;scrub-details&gt; wrapping
	/// &lt;scrub-detail-info&gt; entries.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeScrubListInfoResult")]
	public class VolumeScrubListInfoResult : GaldaLor.Ontapi.ApiResult
	{
		private DataONTAP.C.Types.Volume.ScrubDetailInfo[] ScrubDetailsField;

		[XmlArrayItem("scrub-detail-info", IsNullable=false)]
		[XmlArray("scrub-details")]
		[GaldaLor.Ontapi.Validate.Required()]
		public DataONTAP.C.Types.Volume.ScrubDetailInfo[] ScrubDetails
		{
			get { return this.ScrubDetailsField; }
			set { this.ScrubDetailsField = value; }
		}
	}

	#pragma warning disable 1591

	/// <summary>
	/// The four scrub control requests (resume, start, stop and suspend) share this shape: one Name
	/// string that is not marked Required and is omitted when null.
	/// </summary>
	[XmlRoot("volume-scrub-resume")]
	public class VolumeScrubResume : NaApi<VolumeScrubResumeResult>
	{
		private string NameField;

		[XmlElement("name")]
		public string Name
		{
			get { return this.NameField; }
			set { this.NameField = value; }
		}
    }

	#pragma warning restore 1591

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeScrubResumeResult")]
	public class VolumeScrubResumeResult : GaldaLor.Ontapi.ApiResult
	{
	}

	#pragma warning disable 1591

	/// <summary>
	/// Same shape as VolumeScrubResume, under the volume-scrub-start element name.
	/// </summary>
	[XmlRoot("volume-scrub-start")]
	public class VolumeScrubStart : NaApi<VolumeScrubStartResult>
	{
		private string NameField;

		[XmlElement("name")]
		public string Name
		{
			get { return this.NameField; }
			set { this.NameField = value; }
		}
    }

	#pragma warning restore 1591

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeScrubStartResult")]
	public class VolumeScrubStartResult : GaldaLor.Ontapi.ApiResult
	{
	}

	#pragma warning disable 1591

	/// <summary>
	/// Same shape as VolumeScrubResume, under the volume-scrub-stop element name.
	/// </summary>
	[XmlRoot("volume-scrub-stop")]
	public class VolumeScrubStop : NaApi<VolumeScrubStopResult>
	{
		private string NameField;

		[XmlElement("name")]
		public string Name
		{
			get { return this.NameField; }
			set { this.NameField = value; }
		}
    }

	#pragma warning restore 1591

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeScrubStopResult")]
	public class VolumeScrubStopResult : GaldaLor.Ontapi.ApiResult
	{
	}

	#pragma warning disable 1591

	/// <summary>
	/// Same shape as VolumeScrubResume, under the volume-scrub-suspend element name.
	/// </summary>
	[XmlRoot("volume-scrub-suspend")]
	public class VolumeScrubSuspend : NaApi<VolumeScrubSuspendResult>
	{
		private string NameField;

		[XmlElement("name")]
		public string Name
		{
			get { return this.NameField; }
			set { this.NameField = value; }
		}
    }

	#pragma warning restore 1591

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeScrubSuspendResult")]
	public class VolumeScrubSuspendResult : GaldaLor.Ontapi.ApiResult
	{
	}

	#pragma warning disable 1591

	/// <summary>
	/// Request for volume-set-language. Both LanguageCode and Volume are marked Required and are
	/// sent as plain string elements.
	/// </summary>
	[XmlRoot("volume-set-language")]
	public class VolumeSetLanguage : NaApi<VolumeSetLanguageResult>
	{
		private string LanguageCodeField;

		private string VolumeField;

		[XmlElement("language-code")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string LanguageCode
		{
			get { return this.LanguageCodeField; }
			set { this.LanguageCodeField = value; }
		}

		[XmlElement("volume")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Volume
		{
			get { return this.VolumeField; }
			set { this.VolumeField = value; }
		}
    }

	#pragma warning restore 1591

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeSetLanguageResult")]
	public class VolumeSetLanguageResult : GaldaLor.Ontapi.ApiResult
	{
	}
}
