using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Snapmirror;
using System;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror820
{
	using System = global::System;
	#region snapmirror-release
	/// <summary>
	/// Releases information that Data ONTAP maintains about the 
	/// snapmirror relationship between the specified source and destination, and optionally formally 
	/// release all Snapshot copies that were created by SnapMirror and are actively protecting a SnapMirror transfer. 
	/// 
	/// </summary>
	[XmlRoot("snapmirror-release")]
	public class SnapmirrorRelease : NaApi<SnapmirrorReleaseResult>
	{
		#region properties

		/// <summary>
		/// <para>
		/// Destination of the SnapMirror relationship. Use the global namespace format
		/// path for the destination: /vserver/vserver_name/volume/volume_name
		/// 
		/// </para>
		/// <para>Used with the <see cref="SourceLocation"/> parameter to designate the SnapMirror
		/// relationship.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("destination-location")]
		public string DestinationLocation { get; set; }
		/// <summary>
		/// <para>
		/// Name of destination volume of the SnapMirror relationship.
		/// 
		/// </para>
		/// <para>Used with the <see cref="DestinationVserver"/> parameter to designate the
		/// SnapMirror relationship.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("destination-volume")]
		public string DestinationVolume { get; set; }
		/// <summary>
		/// <para>
		/// Name of destination Vserver of the SnapMirror relationship.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("destination-vserver")]
		public string DestinationVserver { get; set; }
		/// <summary>
		/// <para>
		/// Unique SnapMirror relationship id of the relationship.
		/// 
		/// </para>
		/// <para>This parameter and related parameters are provided
		/// as an alternative to the source and destination parameters.
		/// If one of the source or destination parameters in a relationship
		/// is set, then all the parameters in that property must be set,
		/// or the requested operation will fail.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("relationship-id")]
		public string RelationshipId { get; set; }

		/// <summary>
		/// The private nullable field holds the value. The public Specified flag next to it tells
		/// XmlSerializer whether to write the element at all. XmlSerializer only writes
		/// relationship-info-only when RelationshipInfoOnlySpecified is true, so a null value
		/// leaves the element out and the cluster applies its own default.
		/// </summary>
		private System.Nullable<bool> relationshipInfoOnly;
		/// <summary>
		/// XmlIgnore keeps the flag out of the XML. The serializer reads it only through the
		/// Specified naming convention.
		/// </summary>
		[XmlIgnore]
		public bool RelationshipInfoOnlySpecified;
		/// <summary>
		/// <para>
		/// Specifies whether the request is intended for
		/// relationship information only.
		/// 
		/// </para>
		/// <para>Default setting is false.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("relationship-info-only")]
		public System.Nullable<bool> RelationshipInfoOnly
		{
			get { return relationshipInfoOnly; }
			set
			{
				// Store the value before the flag so that both always describe the same
				// assignment.
				relationshipInfoOnly = value;
				// Assigning null clears the flag, which drops the element from the request. The
				// flag is a public field, so code that sets it directly bypasses this link until
				// the property is assigned again.
				RelationshipInfoOnlySpecified = value.HasValue;
			}
		}
		/// <summary>
		/// <para>
		/// Source of the SnapMirror relationship.
		/// 
		/// </para>
		/// <para>
		/// Use the global namespace format path for the source: /vserver/vserver_name/
		/// volume/volume_name
		/// 
		/// </para>
		/// <para>Used with the <see cref="DestinationLocation"/> parameter to designate the
		/// SnapMirror relationship.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("source-location")]
		public string SourceLocation { get; set; }
		/// <summary>
		/// <para>
		/// Name of source volume of the SnapMirror relationship.
		/// 
		/// </para>
		/// <para>Used with the <see cref="SourceVserver"/> parameter to designate the SnapMirror
		/// relationship
		/// 
		/// </para>
		/// </summary>
		[XmlElement("source-volume")]
		public string SourceVolume { get; set; }
		/// <summary>
		/// <para>
		/// Name of source Vserver of the SnapMirror relationship.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("source-vserver")]
		public string SourceVserver { get; set; }
		#endregion
	}
	
	#region result

	/// <summary>
	/// Every result type uses the root name "results". A separate namespace per class gives each
	/// one its own qualified root name, so the serializers for the different results do not clash.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorReleaseResult")]
	public class SnapmirrorReleaseResult : ApiResult
	{
	
	}
	#endregion
	
	#endregion
	#region snapmirror-release-iter
	/// <summary>
	/// Releases the SnapMirror relationships matching the
	/// specified query.
	/// 
	/// </summary>
	[XmlRoot("snapmirror-release-iter")]
	public class SnapmirrorReleaseIter : NaApi<SnapmirrorReleaseIterResult>
	{
		#region properties

		/// <summary>
		/// This follows the same value-plus-Specified pattern. While ContinueOnFailure is unset,
		/// continue-on-failure is not sent.
		/// </summary>
		private System.Nullable<bool> continueOnFailure;
		[XmlIgnore]
		public bool ContinueOnFailureSpecified;
		/// <summary>
		/// <para>
		/// If true, processing continues even if there are failures with some
		/// destinations. Default value is false.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("continue-on-failure")]
		public System.Nullable<bool> ContinueOnFailure
		{
			get { return continueOnFailure; }
			set
			{
				continueOnFailure = value;
				ContinueOnFailureSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// The value is an unsigned 32-bit count, but it is held in a long because 4294967295 does
		/// not fit in int. Zero is outside the declared Range, so the smallest accepted limit is 1.
		/// </summary>
		private System.Nullable<long> maxFailureCount;
		[XmlIgnore]
		public bool MaxFailureCountSpecified;
		/// <summary>
		/// <para>
		/// Maximum number of failures before aborting the operation. This
		/// parameter should be used along with &lt;continue-on-failure&gt; set to true.
		/// Default value is 2^32-1 (= 4294967295).
		/// 
		/// </para>
		/// </summary>
		[XmlElement("max-failure-count")]
		[Range(1, 4294967295)]
		public System.Nullable<long> MaxFailureCount
		{
			// Reading returns null when nothing was assigned, not the server default of
			// 4294967295.
			get { return maxFailureCount; }
			set
			{
				maxFailureCount = value;
				MaxFailureCountSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// Range 1..4294967295 is held in a long for the same reason as max-failure-count. When
		/// more matches exist than this limit, the result carries next-tag for the next call.
		/// </summary>
		private System.Nullable<long> maxRecords;
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		/// <summary>
		/// <para>
		/// The maximum number of snapmirror relationships to process in this
		/// operation. Default is 2^32 - 1 (= 4294967295).
		/// 
		/// </para>
		/// </summary>
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords
		{
			get { return maxRecords; }
			set
			{
				maxRecords = value;
				MaxRecordsSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// <para>
		/// Specifies the query to restrict the SnapMirror relationships to be
		/// released.
		/// 
		/// </para>
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("snapmirror-destination-info")]
		[Required]
		public SnapmirrorDestinationInfo[] Query { get; set; }

		/// <summary>
		/// While this is unset, the element is omitted and the server default of true applies. Only
		/// an explicit false suppresses the failure list.
		/// </summary>
		private System.Nullable<bool> returnFailureList;
		[XmlIgnore]
		public bool ReturnFailureListSpecified;
		/// <summary>
		/// <para>
		/// Returns a list of operation failure details. Default setting is
		/// true. Operation failure is reported as a strings in the &quot;snapmirror-
		/// release-iter-info&quot; (SnapmirrorReleaseIterInfoType). Most operation failures are
		/// reported either as an ZAPI error at the end of the operation or
		/// entered into the &quot;failure-list&quot;.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("return-failure-list")]
		public System.Nullable<bool> ReturnFailureList
		{
			get { return returnFailureList; }
			set
			{
				returnFailureList = value;
				ReturnFailureListSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// The same rule applies here: omit the value to get the server default of true, or assign
		/// false to stop success-list from being returned.
		/// </summary>
		private System.Nullable<bool> returnSuccessList;
		[XmlIgnore]
		public bool ReturnSuccessListSpecified;
		/// <summary>
		/// <para>
		/// Returns a list of released SnapMirror relationships. Default setting
		/// is true.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("return-success-list")]
		public System.Nullable<bool> ReturnSuccessList
		{
			get { return returnSuccessList; }
			set
			{
				returnSuccessList = value;
				ReturnSuccessListSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// <para>
		/// Tag from a previous snapmirror-release-iter to continue release
		/// operations.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("tag")]
		public string Tag { get; set; }
		#endregion
	}
	
	#region result

	/// <summary>
	/// This has its own namespace for the same reason as the other "results" roots.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorReleaseIterResult")]
	public class SnapmirrorReleaseIterResult : ApiResult
	{
	
		#region Result properties
		/// <summary>
		/// <para>
		/// Returns all the failed snapmirror release attempts.
		/// 
		/// </para>
		/// </summary>
		[XmlArray("failure-list")]
		[XmlArrayItem("snapmirror-release-iter-info")]
		public SnapmirrorReleaseIterInfo[] FailureList { get; set; }
		/// <summary>
		/// <para>
		/// Tag from a previous snapmirror-release-iter to continue release
		/// operations. This element is returned when there are
		/// more release attempts to process than the value in &lt;max-records&gt;.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag { get; set; }

		/// <summary>
		/// The counts arrive as unsigned 32-bit values, so long is used. NumFailedSpecified becomes
		/// true only when the deserializer assigns a value through the property.
		/// </summary>
		private System.Nullable<long> numFailed;
		[XmlIgnore]
		public bool NumFailedSpecified;
		/// <summary>
		/// <para>
		/// Returns the number of snapmirror relationships that failed to
		/// release successfully.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("num-failed")]
		[Range(0, 4294967295)]
		public System.Nullable<long> NumFailed
		{
			get { return numFailed; }
			set
			{
				numFailed = value;
				NumFailedSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// NumSucceeded is counted separately from the lists, so it can be set even when
		/// success-list was not requested.
		/// </summary>
		private System.Nullable<long> numSucceeded;
		[XmlIgnore]
		public bool NumSucceededSpecified;
		/// <summary>
		/// <para>
		/// Returns the number of snapmirror relationships that successfully
		/// got released.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("num-succeeded")]
		[Range(0, 4294967295)]
		public System.Nullable<long> NumSucceeded
		{
			get { return numSucceeded; }
			set
			{
				numSucceeded = value;
				NumSucceededSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// <para>
		/// Returns all the succeeded SnapMirror relationship release
		/// attempts.
		/// 
		/// </para>
		/// </summary>
		[XmlArray("success-list")]
		[XmlArrayItem("snapmirror-release-iter-info")]
		public SnapmirrorReleaseIterInfo[] SuccessList { get; set; }
		#endregion
	}
	#endregion
	
	#endregion
	#region snapmirror-restore
	/// <summary>
	/// Initiate the data transfer during a destination-only restore. In this proces, there will not be any permanent relationship 
	/// between source and destination only data transfer happens and the relationship is broken, leaving the destination 
	/// volume as a read-write volume. This process only works between runs of Data ONTAP Cluster Mode.
	/// 
	/// </summary>
	[XmlRoot("snapmirror-restore")]
	public class SnapmirrorRestore : NaApi<SnapmirrorRestoreResult>
	{
		#region properties

		/// <summary>
		/// Leaving this unset omits clean-up-failure. The summary gives different behaviour for an
		/// explicit true and an explicit false, so null is a third case and not the same as false.
		/// </summary>
		private System.Nullable<bool> cleanUpFailure;
		[XmlIgnore]
		public bool CleanUpFailureSpecified;
		/// <summary>
		/// <para>
		/// Indicates whether or not the SnapMirror restore gets entirely cleaned up if it fails to get to a good baseline transfer. 
		/// This parameter has been introduced to avoid leftover relationships in insufficient space scenarios.
		/// Since this is a URR restore operation, the restore relationship gets broken-off thereafter, on failed baseline transfers. 
		/// If this parameter is explicitly set to false, then on failed transfers the destination volume is mounted back on the VFS layer to allow converging the restore relationship to readability. 
		/// If this parameter is explicitly set to true, then on failed transfers the destination volume is cleaned up and made inaccessible.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("clean-up-failure")]
		public System.Nullable<bool> CleanUpFailure
		{
			get { return cleanUpFailure; }
			set
			{
				cleanUpFailure = value;
				CleanUpFailureSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// <para>
		/// Name or UUID of the peered cluster containing the destination endpoint of the SnapMirror relationship. 
		/// If the destination endpoint is on a remote cluster, this parameter is optional. 
		/// If the destination endpoint is on the local cluster, the <destination-cluster> parameter must not be specified.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("destination-cluster")]
		public string DestinationCluster { get; set; }
		/// <summary>
		/// <para>
		/// This is the destination of the SnapMirror relationship in the format: <vserver>:/volume/<volume>. 
		/// Example, &quot;flexvol_vserver:/volume/flexvol_name&quot;.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("destination-location")]
		public string DestinationLocation { get; set; }
		/// <summary>
		/// <para>
		/// This is name of the destination volume in the restore relationship.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("destination-volume")]
		public string DestinationVolume { get; set; }
		/// <summary>
		/// <para>
		/// Name or UUID of the destination Vserver containing the destination endpoint of the SnapMirror relationship.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("destination-vserver")]
		public string DestinationVserver { get; set; }

		/// <summary>
		/// This follows the value-plus-Specified pattern. Nothing is sent unless a value is
		/// assigned.
		/// </summary>
		private System.Nullable<bool> disableStorageEfficiency;
		[XmlIgnore]
		public bool DisableStorageEfficiencySpecified;
		/// <summary>
		/// <para>
		/// Whether to disable SnapMirror storage efficiency for this operation.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("disable-storage-efficiency")]
		public System.Nullable<bool> DisableStorageEfficiency
		{
			get { return disableStorageEfficiency; }
			set
			{
				disableStorageEfficiency = value;
				DisableStorageEfficiencySpecified = value.HasValue;
			}
		}

		/// <summary>
		/// Zero is inside the Range and means unlimited, so 0 must not be used as a placeholder for
		/// "not set". Use null to omit the element.
		/// </summary>
		private System.Nullable<long> maxTransferRate;
		[XmlIgnore]
		public bool MaxTransferRateSpecified;
		/// <summary>
		/// <para>
		/// The maximum data transfer rate, in kilobytes per second, that SnapMirror can use to transfer data. If the value 
		/// specified is zero, then the transfer rate is set to unlimited or no speed control.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("max-transfer-rate")]
		[Range(0, 4294967295)]
		public System.Nullable<long> MaxTransferRate
		{
			get { return maxTransferRate; }
			set
			{
				maxTransferRate = value;
				MaxTransferRateSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// <para>
		/// Name or UUID of the peered cluster containing the source endpoint of the SnapMirror relationship. 
		/// If the source endpoint is on a remote cluster, this parameter is optional. 
		/// If the source endpoint is on the local cluster, the <source-cluster> parameter must not be specified.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("source-cluster")]
		public string SourceCluster { get; set; }
		/// <summary>
		/// <para>
		/// This is the source of the SnapMirror relationship in the format: <vserver>:/volume/<volume>. 
		/// Example, &quot;flexvol_vserver1:/volume/flexvol_name&quot;.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("source-location")]
		public string SourceLocation { get; set; }
		/// <summary>
		/// <para>
		/// The name of the Snapshot copy to use for the restore. If no name is specified, the most recent Snapshot copy is used. 
		/// Based on the source volume, the most recent Snapshot copy may or may not be an SnapMirror Snapshot copy. 
		/// Since URR relationship relies on SnapMirror transfers, SnapMirror updates the source volume with an SnapMirror 
		/// Snapshot copy if the latest Snapshot copy is not an SnapMirror snapshot.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("source-snapshot")]
		public string SourceSnapshot { get; set; }
		/// <summary>
		/// <para>
		/// This is name of the source volume in the restore relationship.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("source-volume")]
		public string SourceVolume { get; set; }
		/// <summary>
		/// <para>
		/// Name or UUID of the peered Vserver containing the source endpoint of the SnapMirror relationship.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("source-vserver")]
		public string SourceVserver { get; set; }
		/// <summary>
		/// <para>
		/// The priority at which to transfer the Snapshot copy. If not specified, the transfer operation will use the 
		/// system-defined default value.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("transfer-priority")]
		public string TransferPriority { get; set; }
		/// <summary>
		/// <para>
		/// This number specifies how many times a failed restore request should be retried. If this parameter is not specified, 15 retries will happen.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("tries")]
		public string Tries { get; set; }
		#endregion
	}
	
	#region result

	/// <summary>
	/// This has its own namespace so that it does not share a qualified root with the other
	/// "results" types.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorRestoreResult")]
	public class SnapmirrorRestoreResult : ApiResult
	{
	
		#region Result properties
		/// <summary>
		/// The error code is an unsigned 32-bit value held in a long. It is present only when the
		/// response includes result-error-code.
		/// </summary>
		private System.Nullable<long> resultErrorCode;
		[XmlIgnore]
		public bool ResultErrorCodeSpecified;
		/// <summary>
		/// <para>
		/// The error code in case the operation fails.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("result-error-code")]
		[Range(0, 4294967295)]
		public System.Nullable<long> ResultErrorCode
		{
			get { return resultErrorCode; }
			set
			{
				resultErrorCode = value;
				ResultErrorCodeSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// <para>
		/// The error message in case the operation fails.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("result-error-message")]
		public string ResultErrorMessage { get; set; }

		/// <summary>
		/// The job id can reach 2^64−1, which is about 1.8446744073709552e+19 and beyond
		/// long.MaxValue of about 9.22e18. decimal holds the whole range exactly. The Range bound
		/// is a double literal, so it is only the nearest double to that limit.
		/// </summary>
		private System.Nullable<decimal> resultJobid;
		[XmlIgnore]
		public bool ResultJobidSpecified;
		/// <summary>
		/// <para>
		/// If restore operation is initiated as a background job,
		/// this returns the job identifier of the background job
		/// needed for finding the status of the operation.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("result-jobid")]
		[Range(0d, 1.8446744073709552e+19)]
		public System.Nullable<decimal> ResultJobid
		{
			// This is null when the operation was not started as a background job.
			get { return resultJobid; }
			set
			{
				resultJobid = value;
				ResultJobidSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// <para>
		/// Restore status on successful initiation.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("result-status")]
		[Required]
		public string ResultStatus { get; set; }
		#endregion
	}
	#endregion
	
	#endregion
	#region snapmirror-resume
	/// <summary>
	/// Resumes the SnapMirror relationship identified by the given
	/// source and destination.
	/// 
	/// </summary>
	[XmlRoot("snapmirror-resume")]
	public class SnapmirrorResume : NaApi<SnapmirrorResumeResult>
	{
		#region properties

		/// <summary>
		/// <para>
		/// Name or UUID of the peered cluster containing the source endpoint of the SnapMirror relationship. 
		/// If the source endpoint is on a remote cluster, this parameter is optional. 
		/// If the source endpoint is on the local cluster, the <source-cluster> parameter must not be specified.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("source-cluster")]
		public string SourceCluster { get; set; }
		/// <summary>
		/// <para>
		/// This is the source of the SnapMirror relationship specified in the format: <vserver>:/volume/<volume>. E.g. &quot;flexvol_vserver1:/volume/flexvol_name&quot;.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("source-location")]
		public string SourceLocation { get; set; }
		/// <summary>
		/// <para>
		/// This is name of the source volume in the mirror relationship
		/// 
		/// </para>
		/// </summary>
		[XmlElement("source-volume")]
		public string SourceVolume { get; set; }
		/// <summary>
		/// <para>
		/// Name or UUID of the peered Vserver containing the source endpoint of the SnapMirror relationship.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("source-vserver")]
		public string SourceVserver { get; set; }
		/// <summary>
		/// <para>
		/// Name or UUID of the peered cluster containing the destination endpoint of the SnapMirror relationship. 
		/// If the destination endpoint is on a remote cluster, this parameter is optional. 
		/// If the destination endpoint is on the local cluster, the <destination-cluster> 
		/// parameter must not be specified.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("destination-cluster")]
		public string DestinationCluster { get; set; }
		/// <summary>
		/// <para>
		/// This is the destination of the SnapMirror relationship specified in the format &lt;vserver&gt;:/volume/&lt;volume&gt;. 
		/// E.g. &quot;flexvol_vserver:/volume/flexvol_name&quot;.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("destination-location")]
		public string DestinationLocation { get; set; }
		/// <summary>
		/// <para>
		/// This is name of the destination volume in the mirrored relationship.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("destination-volume")]
		public string DestinationVolume { get; set; }
		/// <summary>
		/// <para>
		/// Name or UUID of the peered Vserver containing the destination endpoint of the SnapMirror relationship.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("destination-vserver")]
		public string DestinationVserver { get; set; }
		#endregion
	}
	
	#region result

	/// <summary>
	/// This has a separate namespace for the same "results" root-name reason.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorResumeResult")]
	public class SnapmirrorResumeResult : ApiResult
	{
	
	}
	#endregion
	
	#endregion
	#region snapmirror-resume-iter
	/// <summary>
	/// Resumes SnapMirror relationships based on the
	/// specified criteria. Any relationship to be successfully resumed must be in the
	/// paused state.
	/// 
	/// </summary>
	[XmlRoot("snapmirror-resume-iter")]
	public class SnapmirrorResumeIter : NaApi<SnapmirrorResumeIterResult>
	{
		#region properties

		/// <summary>
		/// This is the resume-iter copy of the continue-on-failure flag, and it follows the same
		/// omit-when-null rule.
		/// </summary>
		private System.Nullable<bool> continueOnFailure;
		[XmlIgnore]
		public bool ContinueOnFailureSpecified;
		/// <summary>
		/// <para>
		/// If true, processing continues even if there are failures with some
		/// destinations. Default value is false.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("continue-on-failure")]
		public System.Nullable<bool> ContinueOnFailure
		{
			get { return continueOnFailure; }
			set
			{
				continueOnFailure = value;
				ContinueOnFailureSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// Valid values are 1..4294967295, held in a long. Unset means the element is omitted and
		/// the server default applies.
		/// </summary>
		private System.Nullable<long> maxFailureCount;
		[XmlIgnore]
		public bool MaxFailureCountSpecified;
		/// <summary>
		/// <para>
		/// Maximum number of failures before aborting the operation. This
		/// parameter should be used along with &lt;continue-on-failure&gt; set to true.
		/// Default value is 2^32-1 (= 4294967295).
		/// 
		/// </para>
		/// </summary>
		[XmlElement("max-failure-count")]
		[Range(1, 4294967295)]
		public System.Nullable<long> MaxFailureCount
		{
			get { return maxFailureCount; }
			set
			{
				maxFailureCount = value;
				MaxFailureCountSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// Once more records match than this limit, next-tag comes back so the call can be repeated
		/// with Tag.
		/// </summary>
		private System.Nullable<long> maxRecords;
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		/// <summary>
		/// <para>
		/// The maximum number of snapmirror relationships to process in this
		/// operation. Default is 2^32 - 1 (= 4294967295).
		/// 
		/// </para>
		/// </summary>
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords
		{
			get { return maxRecords; }
			set
			{
				maxRecords = value;
				MaxRecordsSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// <para>
		/// Specifies the query to restrict the SnapMirror relationships to be
		/// resumed.
		/// 
		/// </para>
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("snapmirror-info")]
		[Required]
		public SnapmirrorInfo[] Query { get; set; }

		/// <summary>
		/// Unset leaves return-failure-list out, so the server default of true applies.
		/// </summary>
		private System.Nullable<bool> returnFailureList;
		[XmlIgnore]
		public bool ReturnFailureListSpecified;
		/// <summary>
		/// <para>
		/// Returns a list of operation failure details. Default setting is
		/// true. Operation failure is reported as a strings in the &quot;snapmirror-
		/// resume-iter-info&quot; (SnapmirrorResumeIterInfoType).
		/// 
		/// </para>
		/// </summary>
		[XmlElement("return-failure-list")]
		public System.Nullable<bool> ReturnFailureList
		{
			get { return returnFailureList; }
			set
			{
				returnFailureList = value;
				ReturnFailureListSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// Unset leaves return-success-list out, so the server default of true applies.
		/// </summary>
		private System.Nullable<bool> returnSuccessList;
		[XmlIgnore]
		public bool ReturnSuccessListSpecified;
		/// <summary>
		/// <para>
		/// Returns a list of resumed SnapMirror relationships. Default setting
		/// is true.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("return-success-list")]
		public System.Nullable<bool> ReturnSuccessList
		{
			get { return returnSuccessList; }
			set
			{
				returnSuccessList = value;
				ReturnSuccessListSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// <para>
		/// Tag from a previous snapmirror-resume-iter to continue resume
		/// operations.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("tag")]
		public string Tag { get; set; }
		#endregion
	}
	
	#region result

	/// <summary>
	/// This has a separate namespace for the same "results" root-name reason.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorResumeIterResult")]
	public class SnapmirrorResumeIterResult : ApiResult
	{
	
		#region Result properties
		/// <summary>
		/// <para>
		/// Returns all the failed snapmirror resume attempts.
		/// 
		/// </para>
		/// </summary>
		[XmlArray("failure-list")]
		[XmlArrayItem("snapmirror-resume-iter-info")]
		public SnapmirrorResumeIterInfo[] FailureList { get; set; }
		/// <summary>
		/// <para>
		/// Tag from a previous snapmirror-resume-iter to continue resume
		/// operations. This element is returned when there are
		/// more resume attempts to process than the value in &lt;max-records&gt;.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag { get; set; }

		/// <summary>
		/// The count is an unsigned 32-bit value held in a long. It is independent of whether
		/// FailureList was returned.
		/// </summary>
		private System.Nullable<long> numFailed;
		[XmlIgnore]
		public bool NumFailedSpecified;
		/// <summary>
		/// <para>
		/// Returns the number of snapmirror relationships that failed to
		/// resume successfully.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("num-failed")]
		[Range(0, 4294967295)]
		public System.Nullable<long> NumFailed
		{
			get { return numFailed; }
			set
			{
				numFailed = value;
				NumFailedSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// The count is an unsigned 32-bit value held in a long. It is independent of whether
		/// SuccessList was returned.
		/// </summary>
		private System.Nullable<long> numSucceeded;
		[XmlIgnore]
		public bool NumSucceededSpecified;
		/// <summary>
		/// <para>
		/// Returns the number of snapmirror relationships that successfully
		/// resumed.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("num-succeeded")]
		[Range(0, 4294967295)]
		public System.Nullable<long> NumSucceeded
		{
			get { return numSucceeded; }
			set
			{
				numSucceeded = value;
				NumSucceededSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// <para>
		/// Returns all the succeeded SnapMirror relationship resume
		/// attempts.
		/// 
		/// </para>
		/// </summary>
		[XmlArray("success-list")]
		[XmlArrayItem("snapmirror-resume-iter-info")]
		public SnapmirrorResumeIterInfo[] SuccessList { get; set; }
		#endregion
	}
	#endregion
	
	#endregion
	#region snapmirror-resync
	/// <summary>
	/// Resynchronizes the SnapMirror relationship identified by the given destination. The SnapShot for the destination is deleted, 
	/// which leads to data loss. When the name of the source snapshot is specified, the resync initiates a restoration for 
	/// the source from the named snapshot, in the process deleting intervening snapshots. Any changes since the named snapshot are lost.
	/// 
	/// </summary>
	[XmlRoot("snapmirror-resync")]
	public class SnapmirrorResync : NaApi<SnapmirrorResyncResult>
	{
		#region properties

		/// <summary>
		/// <para>
		/// Name or UUID of the peered cluster containing the destination endpoint of the SnapMirror relationship. If the destination 
		/// endpoint is on a remote cluster, this parameter is optional. If the destination endpoint is on the local cluster, the 
		/// <destination-cluster> parameter must not be specified.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("destination-cluster")]
		public string DestinationCluster { get; set; }
		/// <summary>
		/// <para>
		/// This is the destination of the SnapMirror relationship specified in the format: <vserver>:/volume/<volume>. E.g. &quot;flexvol_vserver:/volume/flexvol_name&quot;.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("destination-location")]
		public string DestinationLocation { get; set; }
		/// <summary>
		/// <para>
		/// This is name of the destination volume in the mirror relationship
		/// 
		/// </para>
		/// </summary>
		[XmlElement("destination-volume")]
		public string DestinationVolume { get; set; }
		/// <summary>
		/// <para>
		/// Name or UUID of the peered Vserver containing the destination endpoint of the SnapMirror relationship.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("destination-vserver")]
		public string DestinationVserver { get; set; }

		/// <summary>
		/// As with restore, zero means unlimited, so only null leaves the element out. This
		/// property carries no Range attribute.
		/// </summary>
		private System.Nullable<long> maxTransferRate;
		[XmlIgnore]
		public bool MaxTransferRateSpecified;
		/// <summary>
		/// <para>
		/// The maximum data transfer rate, in kilobytes per second, that SnapMirror can use to transfer data. If the value specified is 
		/// zero, then SnapMirror is set to unlimited or no speed control.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("max-transfer-rate")]
		public System.Nullable<long> MaxTransferRate
		{
			get { return maxTransferRate; }
			set
			{
				maxTransferRate = value;
				MaxTransferRateSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// Null omits preserve, so an explicit false is sent only when it is assigned.
		/// </summary>
		private System.Nullable<bool> preserve;
		[XmlIgnore]
		public bool PreserveSpecified;
		/// <summary>
		/// <para>
		/// Indicates whether to preserve the most recent snapshot or all snapshots common between the primary SnapMirror 
		/// destination volume and the primary SnapMirror source volume.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("preserve")]
		public System.Nullable<bool> Preserve
		{
			get { return preserve; }
			set
			{
				preserve = value;
				PreserveSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// <para>
		/// Name or UUID of the peered cluster containing the source endpoint of the SnapMirror relationship. If the source endpoint is 
		/// on a remote cluster, this parameter is optional. If the source endpoint is on the local cluster, the <source-cluster> parameter 
		/// must not be specified.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("source-cluster")]
		public string SourceCluster { get; set; }
		/// <summary>
		/// <para>
		/// This is the source of the SnapMirror relationship specified in the format: <vserver>:/volume/<volume>. E.g. &quot;flexvol_vserver1:/volume/flexvol_name&quot;.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("source-location")]
		public string SourceLocation { get; set; }
		/// <summary>
		/// <para>
		/// The name of the Snapshot copy to use for the resync. If you omit this parameter, the resync operation performs an incremental 
		/// transfer. If you specify this parameter, the resync operation restores the Snapshot copy specified by this parameter to the 
		/// source and creates a new Snapshot copy on the source.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("source-snapshot")]
		public string SourceSnapshot { get; set; }
		/// <summary>
		/// <para>
		/// This is name of the source volume in the mirror relationship
		/// 
		/// </para>
		/// </summary>
		[XmlElement("source-volume")]
		public string SourceVolume { get; set; }
		/// <summary>
		/// <para>
		/// Name or UUID of the peered Vserver containing the source endpoint of the SnapMirror relationship.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("source-vserver")]
		public string SourceVserver { get; set; }
		/// <summary>
		/// <para>
		/// The priority at which to transfer the Snapshot copy. If not specified, the transfer operation uses the system-defined default 
		/// value.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("transfer-priority")]
		public string TransferPriority { get; set; }
		#endregion
	}
	
	#region result

	/// <summary>
	/// This has a separate namespace for the same "results" root-name reason.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorResyncResult")]
	public class SnapmirrorResyncResult : ApiResult
	{
	
		#region Result properties
		/// <summary>
		/// The error code is unsigned 32-bit, held in a long, and set only when present in the
		/// response.
		/// </summary>
		private System.Nullable<long> resultErrorCode;
		[XmlIgnore]
		public bool ResultErrorCodeSpecified;
		/// <summary>
		/// <para>
		/// The error code in case the operation fails.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("result-error-code")]
		[Range(0, 4294967295)]
		public System.Nullable<long> ResultErrorCode
		{
			get { return resultErrorCode; }
			set
			{
				resultErrorCode = value;
				ResultErrorCodeSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// <para>
		/// The error message in case the operation fails.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("result-error-message")]
		public string ResultErrorMessage { get; set; }

		/// <summary>
		/// The id is stored as decimal because job ids can exceed long.MaxValue, up to about
		/// 1.8446744073709552e+19. It is null when no background job was started.
		/// </summary>
		private System.Nullable<decimal> resultJobid;
		[XmlIgnore]
		public bool ResultJobidSpecified;
		/// <summary>
		/// <para>
		/// If resync operation is initiated as a background job, this returns the job
		/// identifier of the background job needed for finding the status of the
		/// operation.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("result-jobid")]
		[Range(0d, 1.8446744073709552e+19)]
		public System.Nullable<decimal> ResultJobid
		{
			get { return resultJobid; }
			set
			{
				resultJobid = value;
				ResultJobidSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// <para>
		/// Resync status on successful initiation.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("result-status")]
		[Required]
		public string ResultStatus { get; set; }
		#endregion
	}
	#endregion
	
	#endregion
}
