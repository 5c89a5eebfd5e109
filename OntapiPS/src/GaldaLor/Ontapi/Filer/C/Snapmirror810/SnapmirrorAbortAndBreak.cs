using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror810
{
	/// <summary>Abort a SnapMirror transfer to a volume or qtree.</summary>
	[XmlRoot("snapmirror-abort")]
	public class SnapmirrorAbort : NaApi<SnapmirrorAbortResult>
	{
		/// <summary>If set to true (default), the SnapMirrors identified by the input element are peered back to the optionally supplied source volume name, that is, they are peered back to the named source volume only, if it is not already in a SnapMirror relationship. If there are any SnapMirrors that are already peered back to any other source volume or they cannot be peered back for any other reason, the API fails with corresponding error code. In this case, the caller is not able to recover by retrying with this flag disabled.</summary>
		[XmlElement("check-only")]
		public bool? CheckOnly
		{
			get
			{
				return CheckOnlyField;
			}
			set
			{
				CheckOnlyField = value;
				// XmlSerializer looks up a public bool named after the property plus "Specified"
				// to decide whether to write check-only. The setter keeps the two in step.
				CheckOnlySpecified = (value != null);
			}
		}

		/// <summary>If set to true (default), the SnapMirrors identified by the input element are peered back to the optionally supplied source volume name, that is, they are peered back to the named source volume only, if it is not already in a SnapMirror relationship. If there are any SnapMirrors that are already peered back to any other source volume or they cannot be peered back for any other reason, the API fails with corresponding error code. In this case, the caller is not able to recover by retrying with this flag disabled.</summary>
		[XmlIgnore]
		public bool CheckOnlySpecified;

		/// <summary>
		/// Null means the server default applies, which the summary gives as true. Sending false
		/// needs an explicit assignment.
		/// </summary>
		private bool? CheckOnlyField;

		/// <summary>If set to true, the checkpoint file is removed altogether. Otherwise, the checkpoint's time stamp is updated to indicate the time of the abort operation. The default value is false. In general (and always with source endpoint SnapMirrors), the optional input argument must be set to false; otherwise, restarting a previously aborted scheduled SnapMirror update from the checkpoint could be corrupting the volume/qtree for SnapMirrors to qtree and fail for SnapMirror to volume. See snapmirror-get checkpoint field for details.</summary>
		[XmlElement("clear-checkpoint")]
		public bool? ClearCheckpoint
		{
			get
			{
				return ClearCheckpointField;
			}
			set
			{
				ClearCheckpointField = value;
				// Writes clear-checkpoint only when a value was assigned. Leaving it null keeps
				// the server default of false.
				ClearCheckpointSpecified = (value != null);
			}
		}

		/// <summary>If set to true, the checkpoint file is removed altogether. Otherwise, the checkpoint's time stamp is updated to indicate the time of the abort operation. The default value is false. In general (and always with source endpoint SnapMirrors), the optional input argument must be set to false; otherwise, restarting a previously aborted scheduled SnapMirror update from the checkpoint could be corrupting the volume/qtree for SnapMirrors to qtree and fail for SnapMirror to volume. See snapmirror-get checkpoint field for details.</summary>
		[XmlIgnore]
		public bool ClearCheckpointSpecified;

		/// <summary>
		/// Nullable so that an explicit false can be sent instead of relying on the default.
		/// </summary>
		private bool? ClearCheckpointField;

		/// <summary>The destination cluster for the relationship. If this property is values is set to the local cluster name, the destination is assumed to be local. This is an optional input element and if not specified, the destination cluster name is defaulted to the local cluster name.</summary>
		[XmlElement("destination-cluster")]
		public string DestinationCluster
		{
			get
			{
				return DestinationClusterField;
			}
			set
			{
				DestinationClusterField = value;
			}
		}

		/// <summary>
		/// Left out when null, and the server then takes the local cluster.
		/// </summary>
		private string DestinationClusterField;

		/// <summary>The destination volume's volume and qtree specification. If all transfers to a volume are to be aborted, this field is specified in the following format: "&lt;volume&gt;". If all transfers to a qtree are to be aborted, this field is specified in the following format: "&lt;volume&gt;/&lt;qtree&gt;" The destination location element to identify relationship (other than a pre-cluster relationship) for which the information needs to be retrieved. This is the name of the destination path as displayed by both 'snapmirror list-destinations' and 'snapmirror show' in clustershell. The example syntax is given below and applies also for required source-location element. [&lt;system-name&gt;:&lt;vol-name&gt;|/vol/&lt;vol-name&gt;/&lt;qtree-name&gt;]</summary>
		[XmlElement("destination-location")]
		public string DestinationLocation
		{
			get
			{
				return DestinationLocationField;
			}
			set
			{
				DestinationLocationField = value;
			}
		}

		/// <summary>
		/// Identifies the relationship by path, either "vol" or "vol/qtree". This is an alternative
		/// to naming the volume and vserver separately.
		/// </summary>
		private string DestinationLocationField;

		/// <summary>The destination volume name. If this property value is not supplied, the attribute value in the destination-location input element is used to glean the destination volume name.</summary>
		[XmlElement("destination-volume")]
		public string DestinationVolume
		{
			get
			{
				return DestinationVolumeField;
			}
			set
			{
				DestinationVolumeField = value;
			}
		}

		/// <summary>
		/// When null, the server takes the volume from DestinationLocation, so one of the two is
		/// needed to name a target.
		/// </summary>
		private string DestinationVolumeField;

		/// <summary>The destination Vserver name. This field must be supplied if the "cluster" field indicates that the destination is remote.</summary>
		[XmlElement("destination-vserver")]
		public string DestinationVserver
		{
			get
			{
				return DestinationVserverField;
			}
			set
			{
				DestinationVserverField = value;
			}
		}

		/// <summary>
		/// Needed only for a remote destination. Nothing here enforces that pairing.
		/// </summary>
		private string DestinationVserverField;

		/// <summary>The source cluster for the SnapMirror relationship. This field must be supplied if the "cluster" field indicates that the source is remote.</summary>
		[XmlElement("source-cluster")]
		public string SourceCluster
		{
			get
			{
				return SourceClusterField;
			}
			set
			{
				SourceClusterField = value;
			}
		}

		/// <summary>
		/// Must accompany a remote source. It is left out of the XML when null.
		/// </summary>
		private string SourceClusterField;

		/// <summary>The source location element to identify relationship (other than a pre-cluster relationship) for which the information needs to be retrieved. This is the name of the source path as displayed by both 'snapmirror list-destinations' and 'snapmirror show' in clustershell. The example syntax is given below. [&lt;system-name&gt;:&lt;vol-name&gt;|/vol/&lt;vol-name&gt;/&lt;qtree-name&gt;]</summary>
		[XmlElement("source-location")]
		public string SourceLocation
		{
			get
			{
				return SourceLocationField;
			}
			set
			{
				SourceLocationField = value;
			}
		}

		/// <summary>
		/// Same path syntax as DestinationLocation, written verbatim.
		/// </summary>
		private string SourceLocationField;

		/// <summary>The source volume name. If this property value is not supplied, the attribute value in the source-location input element is used to glean the source volume name.</summary>
		[XmlElement("source-volume")]
		public string SourceVolume
		{
			get
			{
				return SourceVolumeField;
			}
			set
			{
				SourceVolumeField = value;
			}
		}

		/// <summary>
		/// When null, the server takes the source volume from SourceLocation.
		/// </summary>
		private string SourceVolumeField;

		/// <summary>The source Vserver name. This field must be supplied if the "cluster" field indicates that the source is remote.</summary>
		[XmlElement("source-vserver")]
		public string SourceVserver
		{
			get
			{
				return SourceVserverField;
			}
			set
			{
				SourceVserverField = value;
			}
		}

		/// <summary>
		/// Omitted when null, like every other string member here.
		/// </summary>
		private string SourceVserverField;
	}

	/// <remarks/>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorAbortResult")]
	public class SnapmirrorAbortResult : ApiResult
	{
	}

	/// <summary>Aborts one or more SnapMirror transfers from a volume or qtree.</summary>
	[XmlRoot("snapmirror-abort-iter")]
	public class SnapmirrorAbortIter : NaApi<SnapmirrorAbortIterResult>
	{
		/// <summary>If set to true (default), the SnapMirrors identified by the input element are peered back to the optionally supplied source volume name, that is, they are peered back to the named source volume only, if it is not already in a SnapMirror relationship. If there are any SnapMirrors that are already peered back to any other source volume or they cannot be peered back for any other reason, the API fails with corresponding error code. In this case, the caller is not able to recover by retrying with this flag disabled.</summary>
		[XmlElement("check-only")]
		public bool? CheckOnly
		{
			get
			{
				return CheckOnlyField;
			}
			set
			{
				CheckOnlyField = value;
				// Serialized only once set. The same pattern repeats for every nullable member of
				// this request.
				CheckOnlySpecified = (value != null);
			}
		}

		/// <summary>If set to true (default), the SnapMirrors identified by the input element are peered back to the optionally supplied source volume name, that is, they are peered back to the named source volume only, if it is not already in a SnapMirror relationship. If there are any SnapMirrors that are already peered back to any other source volume or they cannot be peered back for any other reason, the API fails with corresponding error code. In this case, the caller is not able to recover by retrying with this flag disabled.</summary>
		[XmlIgnore]
		public bool CheckOnlySpecified;

		/// <summary>
		/// Null leaves the server default of true in place.
		/// </summary>
		private bool? CheckOnlyField;

		/// <summary>Flag indicating if the checkpoint file should be removed altogether. If set to true, the checkpoint file is removed altogether. Otherwise, the checkpoint's time stamp is updated to indicate the time of the abort operation. The default value is false. In general (and always with source endpoint SnapMirrors), the optional input argument must be set to false; otherwise, restarting a previously aborted scheduled SnapMirror update from the checkpoint could be corrupting the volume/qtree for SnapMirrors to qtree and fail for SnapMirror to volume.</summary>
		[XmlElement("clear-checkpoint")]
		public bool? ClearCheckpoint
		{
			get
			{
				return ClearCheckpointField;
			}
			set
			{
				ClearCheckpointField = value;
				// Keeps clear-checkpoint off the wire until a value is given.
				ClearCheckpointSpecified = (value != null);
			}
		}

		/// <summary>Flag indicating if the checkpoint file should be removed altogether. If set to true, the checkpoint file is removed altogether. Otherwise, the checkpoint's time stamp is updated to indicate the time of the abort operation. The default value is false. In general (and always with source endpoint SnapMirrors), the optional input argument must be set to false; otherwise, restarting a previously aborted scheduled SnapMirror update from the checkpoint could be corrupting the volume/qtree for SnapMirrors to qtree and fail for SnapMirror to volume.</summary>
		[XmlIgnore]
		public bool ClearCheckpointSpecified;

		/// <summary>
		/// True discards the restart checkpoint, so a later update can no longer resume from it.
		/// </summary>
		private bool? ClearCheckpointField;

		/// <summary>If false (default), the operation stops if an error is encountered. If true, the operation continues with the next SnapMirror relationship even if an error occurred when snapmirror-abort-iter was being applied to a specific SnapMirror relationship. See the 'failed-count' output element above for the number of times the operation failed.</summary>
		[XmlElement("continue-on-failure")]
		public bool? ContinueOnFailure
		{
			get
			{
				return ContinueOnFailureField;
			}
			set
			{
				ContinueOnFailureField = value;
				// Without this, the first failing relationship ends the batch and later ones are
				// not attempted.
				ContinueOnFailureSpecified = (value != null);
			}
		}

		/// <summary>If false (default), the operation stops if an error is encountered. If true, the operation continues with the next SnapMirror relationship even if an error occurred when snapmirror-abort-iter was being applied to a specific SnapMirror relationship. See the 'failed-count' output element above for the number of times the operation failed.</summary>
		[XmlIgnore]
		public bool ContinueOnFailureSpecified;

		/// <summary>
		/// Pairs with MaxFailureCount: with continue-on-failure on, that count is what still stops
		/// the job.
		/// </summary>
		private bool? ContinueOnFailureField;

		/// <summary>Specifies the maximum number of failures in 'failure-list' before the job terminates. The recommended range of values for this input element is 1 - 100. Even if this input element is not specified, the default value ensures that the job terminates after a certain maximum number of failures.</summary>
		[XmlElement("max-failure-count")]
		[Range(1L, 4294967295L)]
		public long? MaxFailureCount
		{
			get
			{
				return MaxFailureCountField;
			}
			set
			{
				MaxFailureCountField = value;
				// The Range of 1 to 4294967295 spans an unsigned 32-bit count. It is held in a
				// long because that upper bound does not fit in an int.
				MaxFailureCountSpecified = (value != null);
			}
		}

		/// <summary>Specifies the maximum number of failures in 'failure-list' before the job terminates. The recommended range of values for this input element is 1 - 100. Even if this input element is not specified, the default value ensures that the job terminates after a certain maximum number of failures.</summary>
		[XmlIgnore]
		public bool MaxFailureCountSpecified;

		/// <summary>
		/// Null omits the element, and the server's own cap then applies.
		/// </summary>
		private long? MaxFailureCountField;

		/// <summary>The maximum number of records to return in snapmirror-abort-iter-info. The default is 20. See also the output field 'next-tag' description.</summary>
		[XmlElement("max-records")]
		[Range(1L, 100L)]
		public int? MaxRecords
		{
			get
			{
				return MaxRecordsField;
			}
			set
			{
				MaxRecordsField = value;
				// Written only when set. Otherwise the server returns its default page of 20
				// records.
				MaxRecordsSpecified = (value != null);
			}
		}

		/// <summary>The maximum number of records to return in snapmirror-abort-iter-info. The default is 20. See also the output field 'next-tag' description.</summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// Range 1 to 100 caps one page. For example, 250 relationships at 100 per page take three
		/// calls, chained through Tag and NextTag.
		/// </summary>
		private int? MaxRecordsField;

		/// <summary>This query supports the same syntax as the snapmirror-transfer element 'query'. For example, example of a specific transfer is &lt;source-location&gt;sourcevol.bos.company.com:sourcevolume &lt;/source-location&gt; Note that if the destination filer and SnapMirror destination volume are specified, using the query element in addition with the source filer and SnapMirror source volume yields an error. This query supports the same syntax as the snapmirror-transfer element 'query'. For example, example of a specific transfer is &lt;source-location&gt;sourcevol.bos.company.com:sourcevolume &lt;/source-location&gt; Note that if the destination filer and SnapMirror destination volume are specified, using the query element in addition with the source filer and SnapMirror source volume yields an error.</summary>
		[XmlElement("query")]
		[Required]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo Query
		{
			get
			{
				return QueryField;
			}
			set
			{
				QueryField = value;
			}
		}

		/// <summary>
		/// The filter object is serialized as a nested query element. Its own members decide which
		/// relationships match.
		/// </summary>
		private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo QueryField;

		/// <summary>If false (default), return a list only if there are failures. If true, return a list of SnapMirrors on which the operation failed.</summary>
		[XmlElement("return-failure-list")]
		public bool? ReturnFailureList
		{
			get
			{
				return ReturnFailureListField;
			}
			set
			{
				ReturnFailureListField = value;
				// Asking for the failure list is independent of the success list. Both can be
				// requested together.
				ReturnFailureListSpecified = (value != null);
			}
		}

		/// <summary>If false (default), return a list only if there are failures. If true, return a list of SnapMirrors on which the operation failed.</summary>
		[XmlIgnore]
		public bool ReturnFailureListSpecified;

		/// <summary>
		/// Null leaves the default of false.
		/// </summary>
		private bool? ReturnFailureListField;

		/// <summary>If false or not supplied, return a list only if there are failures. If true, return a list of SnapMirrors that were successfully acted upon by the snapmirror-abort-iter API.</summary>
		[XmlElement("return-success-list")]
		public bool? ReturnSuccessList
		{
			get
			{
				return ReturnSuccessListField;
			}
			set
			{
				ReturnSuccessListField = value;
				// Success reports are returned only when this is sent as true.
				ReturnSuccessListSpecified = (value != null);
			}
		}

		/// <summary>If false or not supplied, return a list only if there are failures. If true, return a list of SnapMirrors that were successfully acted upon by the snapmirror-abort-iter API.</summary>
		[XmlIgnore]
		public bool ReturnSuccessListSpecified;

		/// <summary>
		/// Null and false behave the same per the summary.
		/// </summary>
		private bool? ReturnSuccessListField;

		/// <summary>The tag identifying the streaming API call returning relevant SnapMirror information. See snapmirror-get for more description about attribute. The first call to snapmirror-abort-iter must not include an element tag, or it's value must be empty. Any subsequent calls should pass the value of the 'next-tag' element returned by the previous call, as the value of the 'tag' element. If the value of 'next-tag' is empty in the output, the query is complete.</summary>
		[XmlElement("tag")]
		public string Tag
		{
			get
			{
				return TagField;
			}
			set
			{
				TagField = value;
			}
		}

		/// <summary>
		/// Leave null on the first call so no tag is sent. On each later call, copy NextTag from
		/// the previous result.
		/// </summary>
		private string TagField;
	}

	/// <remarks/>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorAbortIterResult")]
	public class SnapmirrorAbortIterResult : ApiResult
	{
		/// <summary>Reports about each SnapMirror on which snapmirror-abort-iter failed. If the API was not successfully issued to any SnapMirrors, this list contains one item with the reason for failure.</summary>
		[XmlArray("failure-list")]
		[XmlArrayItem("snapmirror-abort-iter-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorAbortIterInfo[] FailureList
		{
			get
			{
				// Stays null when the reply has no failure-list element, so check for null before
				// iterating.
				return FailureListField;
			}
			set
			{
				FailureListField = value;
			}
		}

		private DataONTAP.C.Types.Snapmirror.SnapmirrorAbortIterInfo[] FailureListField;

		/// <summary>If set to a non-empty value, indicates that the request did not cover all SnapMirrors, and can be issued again with the input element 'tag' set to this output element value to get the next set of SnapMirrors. See note on the input element 'max-records'.</summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			get
			{
				return NextTagField;
			}
			set
			{
				NextTagField = value;
			}
		}

		/// <summary>
		/// Empty or null means paging is done, and any other value must go back as Tag.
		/// </summary>
		private string NextTagField;

		/// <summary>The number of transfers on which snapmirror-abort-iter failed.</summary>
		[XmlElement("num-failed")]
		[Range(0L, 100L)]
		public int? NumFailed
		{
			get
			{
				return NumFailedField;
			}
			set
			{
				NumFailedField = value;
				// This Specified flag also reflects whether num-failed appeared in the reply when
				// deserializing.
				NumFailedSpecified = (value != null);
			}
		}

		/// <summary>The number of transfers on which snapmirror-abort-iter failed.</summary>
		[XmlIgnore]
		public bool NumFailedSpecified;

		/// <summary>
		/// Range 0 to 100 matches the per-page record cap, since each count covers one page only.
		/// </summary>
		private int? NumFailedField;

		/// <summary>The number of transfers on which snapmirror-abort-iter succeeded.</summary>
		[XmlElement("num-succeeded")]
		[Range(0L, 100L)]
		public int? NumSucceeded
		{
			get
			{
				return NumSucceededField;
			}
			set
			{
				NumSucceededField = value;
				NumSucceededSpecified = (value != null);
			}
		}

		/// <summary>The number of transfers on which snapmirror-abort-iter succeeded.</summary>
		[XmlIgnore]
		public bool NumSucceededSpecified;

		/// <summary>
		/// NumFailed plus NumSucceeded counts the relationships handled in this page.
		/// </summary>
		private int? NumSucceededField;

		/// <summary>Reports about each SnapMirror on which snapmirror-abort-iter succeeded.</summary>
		[XmlArray("success-list")]
		[XmlArrayItem("snapmirror-abort-iter-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorAbortIterInfo[] SuccessList
		{
			get
			{
				return SuccessListField;
			}
			set
			{
				SuccessListField = value;
			}
		}

		/// <summary>
		/// Stays null unless ReturnSuccessList was true or the server chose to send it.
		/// </summary>
		private DataONTAP.C.Types.Snapmirror.SnapmirrorAbortIterInfo[] SuccessListField;
	}

	/// <summary>Makes a SnapMirror destination volume or qtree available for read-write access, which is separate from the source volume or qtree.</summary>
	[XmlRoot("snapmirror-break")]
	public class SnapmirrorBreak : NaApi<SnapmirrorBreakResult>
	{
		/// <summary>The destination cluster for the relationship. If this property is values is set to the local cluster name, the destination is assumed to be local. This is an optional input element and if not specified, the destination cluster name is defaulted to the local cluster name.</summary>
		[XmlElement("destination-cluster")]
		public string DestinationCluster
		{
			get
			{
				return DestinationClusterField;
			}
			set
			{
				DestinationClusterField = value;
			}
		}

		/// <summary>
		/// Omitted when null, and the local cluster is then assumed.
		/// </summary>
		private string DestinationClusterField;

		/// <summary>The destination volume's volume and qtree specification. If all transfers to a volume are to be aborted, this field is specified in the following format: "&lt;volume&gt;". If all transfers to a qtree are to be aborted, this field is specified in the following format: "&lt;volume&gt;/&lt;qtree&gt;" The destination location element to identify relationship (other than a pre-cluster relationship) for which the information needs to be retrieved. This is the name of the destination path as displayed by both 'snapmirror list-destinations' and 'snapmirror show' in clustershell. The example syntax is given below and applies also for required source-location element. [&lt;system-name&gt;:&lt;vol-name&gt;|/vol/&lt;vol-name&gt;/&lt;qtree-name&gt;]</summary>
		[XmlElement("destination-location")]
		public string DestinationLocation
		{
			get
			{
				return DestinationLocationField;
			}
			set
			{
				DestinationLocationField = value;
			}
		}

		/// <summary>
		/// Path form "vol" or "vol/qtree". Breaking makes this destination writable.
		/// </summary>
		private string DestinationLocationField;

		/// <summary>The destination volume name. If this property value is not supplied, the attribute value in the destination-location input element is used to glean the destination volume name.</summary>
		[XmlElement("destination-volume")]
		public string DestinationVolume
		{
			get
			{
				return DestinationVolumeField;
			}
			set
			{
				DestinationVolumeField = value;
			}
		}

		/// <summary>
		/// When null, the volume comes from DestinationLocation.
		/// </summary>
		private string DestinationVolumeField;

		/// <summary>The destination Vserver name. This field must be supplied if the "cluster" field indicates that the destination is remote.</summary>
		[XmlElement("destination-vserver")]
		public string DestinationVserver
		{
			get
			{
				return DestinationVserverField;
			}
			set
			{
				DestinationVserverField = value;
			}
		}

		/// <summary>
		/// Required by the server only for a remote destination.
		/// </summary>
		private string DestinationVserverField;

		/// <summary>The source cluster for the SnapMirror relationship. This field must be supplied if the "cluster" field indicates that the source is remote.</summary>
		[XmlElement("source-cluster")]
		public string SourceCluster
		{
			get
			{
				return SourceClusterField;
			}
			set
			{
				SourceClusterField = value;
			}
		}

		/// <summary>
		/// Left out when null.
		/// </summary>
		private string SourceClusterField;

		/// <summary>The source location element to identify relationship (other than a pre-cluster relationship) for which the information needs to be retrieved. This is the name of the source path as displayed by both 'snapmirror list-destinations' and 'snapmirror show' in clustershell. The example syntax is given below. [&lt;system-name&gt;:&lt;vol-name&gt;|/vol/&lt;vol-name&gt;/&lt;qtree-name&gt;]</summary>
		[XmlElement("source-location")]
		public string SourceLocation
		{
			get
			{
				return SourceLocationField;
			}
			set
			{
				SourceLocationField = value;
			}
		}

		/// <summary>
		/// Same path syntax as the destination.
		/// </summary>
		private string SourceLocationField;

		/// <summary>The source volume name. If this property value is not supplied, the attribute value in the source-location input element is used to glean the source volume name.</summary>
		[XmlElement("source-volume")]
		public string SourceVolume
		{
			get
			{
				return SourceVolumeField;
			}
			set
			{
				SourceVolumeField = value;
			}
		}

		/// <summary>
		/// Falls back to SourceLocation when null.
		/// </summary>
		private string SourceVolumeField;

		/// <summary>The source Vserver name. This field must be supplied if the "cluster" field indicates that the source is remote.</summary>
		[XmlElement("source-vserver")]
		public string SourceVserver
		{
			get
			{
				return SourceVserverField;
			}
			set
			{
				SourceVserverField = value;
			}
		}

		/// <summary>
		/// Needed only when the source is remote.
		/// </summary>
		private string SourceVserverField;
	}

	/// <remarks/>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorBreakResult")]
	public class SnapmirrorBreakResult : ApiResult
	{
	}

	/// <summary>This API breaks all SnapMirror relationships that meet the input filter specification. A list of SnapMirrors on which this API failed can be output optionally. SnapMirrors on which the break operation has already been issued will fail when the break API is issued on them again. If this API is issued without an input filter, all SnapMirrors will match the filter and the break API will be issued on all of them.</summary>
	[XmlRoot("snapmirror-break-iter")]
	public class SnapmirrorBreakIter : NaApi<SnapmirrorBreakIterResult>
	{
		/// <summary>If false (default), the operation stops if an error is encountered. If true, the operation continues with the next SnapMirror relationship even if an error occurred when snapmirror-break-iter was being applied to a specific SnapMirror relationship. See the 'failed-count' output element above for the number of times the operation failed.</summary>
		[XmlElement("continue-on-failure")]
		public bool? ContinueOnFailure
		{
			get
			{
				return ContinueOnFailureField;
			}
			set
			{
				ContinueOnFailureField = value;
				// Without this the batch stops at the first error. Relationships already broken
				// fail when broken again, so leaving this off can halt a rerun early.
				ContinueOnFailureSpecified = (value != null);
			}
		}

		/// <summary>If false (default), the operation stops if an error is encountered. If true, the operation continues with the next SnapMirror relationship even if an error occurred when snapmirror-break-iter was being applied to a specific SnapMirror relationship. See the 'failed-count' output element above for the number of times the operation failed.</summary>
		[XmlIgnore]
		public bool ContinueOnFailureSpecified;

		/// <summary>
		/// Null leaves the server default of false.
		/// </summary>
		private bool? ContinueOnFailureField;

		/// <summary>Specifies the maximum number of failures in 'failure-list' before the job terminates.  The recommended range of values for this input element is 1 - 100. Even if this input element is not specified, the default value ensures that the job terminates after a certain maximum number of failures.</summary>
		[XmlElement("max-failure-count")]
		[Range(1L, 4294967295L)]
		public long? MaxFailureCount
		{
			get
			{
				return MaxFailureCountField;
			}
			set
			{
				MaxFailureCountField = value;
				// Held in a long because the Range upper bound is the unsigned 32-bit maximum.
				MaxFailureCountSpecified = (value != null);
			}
		}

		/// <summary>Specifies the maximum number of failures in 'failure-list' before the job terminates.  The recommended range of values for this input element is 1 - 100. Even if this input element is not specified, the default value ensures that the job terminates after a certain maximum number of failures.</summary>
		[XmlIgnore]
		public bool MaxFailureCountSpecified;

		/// <summary>
		/// Null sends nothing and keeps the server's failure cap.
		/// </summary>
		private long? MaxFailureCountField;

		/// <summary>The maximum number of records to return in snapmirror-break-iter-info. The default is 20. See also the output field 'next-tag' description.</summary>
		[XmlElement("max-records")]
		[Range(1L, 100L)]
		public int? MaxRecords
		{
			get
			{
				return MaxRecordsField;
			}
			set
			{
				MaxRecordsField = value;
				// The page size is capped at 100 by Range. Null gives the server default of 20.
				MaxRecordsSpecified = (value != null);
			}
		}

		/// <summary>The maximum number of records to return in snapmirror-break-iter-info. The default is 20. See also the output field 'next-tag' description.</summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// Paging continues through Tag and NextTag.
		/// </summary>
		private int? MaxRecordsField;

		/// <summary>This query supports the same syntax as the snapmirror-transfer element 'query'. For example, example of a specific transfer is &lt;source-location&gt;sourcevol.bos.company.com:sourcevolume &lt;/source-location&gt; Note that if the destination filer and SnapMirror destination volume are specified, using the query element in addition with the source filer and SnapMirror source volume yields an error. This query supports the same syntax as the snapmirror-transfer element 'query'. For example, example of a specific transfer is &lt;source-location&gt;sourcevol.bos.company.com:sourcevolume &lt;/source-location&gt; Note that if the destination filer and SnapMirror destination volume are specified, using the query element in addition with the source filer and SnapMirror source volume yields an error.</summary>
		[XmlElement("query")]
		[Required]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo Query
		{
			get
			{
				return QueryField;
			}
			set
			{
				QueryField = value;
			}
		}

		/// <summary>
		/// Required, and its members select what is broken. Per the summary, a filter with nothing
		/// set matches every relationship.
		/// </summary>
		private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo QueryField;

		/// <summary>If false (default), return a list only if there are failures. If true, return a list of SnapMirrors on which the operation failed.</summary>
		[XmlElement("return-failure-list")]
		public bool? ReturnFailureList
		{
			get
			{
				return ReturnFailureListField;
			}
			set
			{
				ReturnFailureListField = value;
				// Kept off the wire until a value is assigned.
				ReturnFailureListSpecified = (value != null);
			}
		}

		/// <summary>If false (default), return a list only if there are failures. If true, return a list of SnapMirrors on which the operation failed.</summary>
		[XmlIgnore]
		public bool ReturnFailureListSpecified;

		/// <summary>
		/// Null behaves as false.
		/// </summary>
		private bool? ReturnFailureListField;

		/// <summary>If false or not supplied, return a list only if there are failures. If true, return a list of SnapMirrors that were successfully acted upon by the snapmirror-break-iter API.</summary>
		[XmlElement("return-success-list")]
		public bool? ReturnSuccessList
		{
			get
			{
				return ReturnSuccessListField;
			}
			set
			{
				ReturnSuccessListField = value;
				// Success entries are returned only when this is true.
				ReturnSuccessListSpecified = (value != null);
			}
		}

		/// <summary>If false or not supplied, return a list only if there are failures. If true, return a list of SnapMirrors that were successfully acted upon by the snapmirror-break-iter API.</summary>
		[XmlIgnore]
		public bool ReturnSuccessListSpecified;

		/// <summary>
		/// Null and false behave the same.
		/// </summary>
		private bool? ReturnSuccessListField;

		/// <summary>The tag identifying the streaming API call returning relevant SnapMirror information. See snapmirror-get for more description about attribute. The first call to snapmirror-break-iter must not include an element tag, or it's value must be empty. Any subsequent calls should pass the value of the 'next-tag' element returned by the previous call, as the value of the 'tag' element. If the value of 'next-tag' is empty in the output, the query is complete.</summary>
		[XmlElement("tag")]
		public string Tag
		{
			get
			{
				return TagField;
			}
			set
			{
				TagField = value;
			}
		}

		/// <summary>
		/// Null on the first call, then the previous result's NextTag on each following call.
		/// </summary>
		private string TagField;
	}

	/// <remarks/>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorBreakIterResult")]
	public class SnapmirrorBreakIterResult : ApiResult
	{
		/// <summary>Report about each SnapMirror on which snapmirror-break-iter failed. If the API was not successfully issued to any SnapMirrors, this list contains one item with the reason for failure.</summary>
		[XmlArray("failure-list")]
		[XmlArrayItem("snapmirror-break-iter-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorBreakIterInfo[] FailureList
		{
			get
			{
				// Null when the reply carries no failure-list, so guard before use.
				return FailureListField;
			}
			set
			{
				FailureListField = value;
			}
		}

		private DataONTAP.C.Types.Snapmirror.SnapmirrorBreakIterInfo[] FailureListField;

		/// <summary>If set to a non-empty value, indicates that the request did not cover all SnapMirrors, and can be issued again with the input element 'tag' set to this output element value to get the next set of SnapMirrors. See note on the input element 'max-records'.</summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			get
			{
				return NextTagField;
			}
			set
			{
				NextTagField = value;
			}
		}

		/// <summary>
		/// A non-empty value means more relationships remain to process.
		/// </summary>
		private string NextTagField;

		/// <summary>The number of transfers on which snapmirror-break-iter failed.</summary>
		[XmlElement("num-failed")]
		[Range(0L, 100L)]
		public int? NumFailed
		{
			get
			{
				return NumFailedField;
			}
			set
			{
				NumFailedField = value;
				// During deserialization this flag records whether the element was present.
				NumFailedSpecified = (value != null);
			}
		}

		/// <summary>The number of transfers on which snapmirror-break-iter failed.</summary>
		[XmlIgnore]
		public bool NumFailedSpecified;

		/// <summary>
		/// Per page, bounded 0 to 100 like MaxRecords.
		/// </summary>
		private int? NumFailedField;

		/// <summary>The number of transfers on which snapmirror-break-iter succeeded.</summary>
		[XmlElement("num-succeeded")]
		[Range(0L, 100L)]
		public int? NumSucceeded
		{
			get
			{
				return NumSucceededField;
			}
			set
			{
				NumSucceededField = value;
				NumSucceededSpecified = (value != null);
			}
		}

		/// <summary>The number of transfers on which snapmirror-break-iter succeeded.</summary>
		[XmlIgnore]
		public bool NumSucceededSpecified;

		/// <summary>
		/// Counts only this page, not the whole run.
		/// </summary>
		private int? NumSucceededField;

		/// <summary>Report about each SnapMirror on which snapmirror-break-iter succeeded.</summary>
		[XmlArray("success-list")]
		[XmlArrayItem("snapmirror-break-iter-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorBreakIterInfo[] SuccessList
		{
			get
			{
				return SuccessListField;
			}
			set
			{
				SuccessListField = value;
			}
		}

		/// <summary>
		/// Null unless success reporting was requested or returned.
		/// </summary>
		private DataONTAP.C.Types.Snapmirror.SnapmirrorBreakIterInfo[] SuccessListField;
	}

	/// <summary>Rechecks a SnapMirror transfer to a volume or qtree and adds the subdirectories or files that are no longer in a consistent state to the SnapMirror destination's restart checkpoint file. If the source volume or qtree has any inconsistent subdirectories or files, they are updated in the next scheduled SnapMirror update. Since the &lt;snapmirror-check&gt; API might take several minutes to finish, the API aborts if the SnapMirror relationship was broken or very large number of files are in an inconsistent state (send AutoSupport message regarding the inconsistency).</summary>
	[XmlRoot("snapmirror-check")]
	public class SnapmirrorCheck : NaApi<SnapmirrorCheckResult>
	{
		/// <summary>The destination cluster for the relationship. If this property is values is set to the local cluster name, the destination is assumed to be local. This is an optional input element and if not specified, the destination cluster name is defaulted to the local cluster name.</summary>
		[XmlElement("destination-cluster")]
		public string DestinationCluster
		{
			get
			{
				return DestinationClusterField;
			}
			set
			{
				DestinationClusterField = value;
			}
		}

		/// <summary>
		/// When null the local cluster is used.
		/// </summary>
		private string DestinationClusterField;

		/// <summary>The destination volume's volume and qtree specification. If all transfers to a volume are to be aborted, this field is specified in the following format: "&lt;volume&gt;". If all transfers to a qtree are to be aborted, this field is specified in the following format: "&lt;volume&gt;/&lt;qtree&gt;" The destination location element to identify relationship (other than a pre-cluster relationship) for which the information needs to be retrieved. This is the name of the destination path as displayed by both 'snapmirror list-destinations' and 'snapmirror show' in clustershell. The example syntax is given below and applies also for required source-location element. [&lt;system-name&gt;:&lt;vol-name&gt;|/vol/&lt;vol-name&gt;/&lt;qtree-name&gt;]</summary>
		[XmlElement("destination-location")]
		public string DestinationLocation
		{
			get
			{
				return DestinationLocationField;
			}
			set
			{
				DestinationLocationField = value;
			}
		}

		/// <summary>
		/// Path form "vol" or "vol/qtree" for the relationship to recheck.
		/// </summary>
		private string DestinationLocationField;

		/// <summary>The destination volume name. If this property value is not supplied, the attribute value in the destination-location input element is used to glean the destination volume name.</summary>
		[XmlElement("destination-volume")]
		public string DestinationVolume
		{
			get
			{
				return DestinationVolumeField;
			}
			set
			{
				DestinationVolumeField = value;
			}
		}

		/// <summary>
		/// Falls back to DestinationLocation when null.
		/// </summary>
		private string DestinationVolumeField;

		/// <summary>The destination Vserver name. This field must be supplied if the "cluster" field indicates that the destination is remote.</summary>
		[XmlElement("destination-vserver")]
		public string DestinationVserver
		{
			get
			{
				return DestinationVserverField;
			}
			set
			{
				DestinationVserverField = value;
			}
		}

		/// <summary>
		/// Needed for a remote destination.
		/// </summary>
		private string DestinationVserverField;

		/// <summary>The source cluster for the SnapMirror relationship. This field must be supplied if the "cluster" field indicates that the source is remote.</summary>
		[XmlElement("source-cluster")]
		public string SourceCluster
		{
			get
			{
				return SourceClusterField;
			}
			set
			{
				SourceClusterField = value;
			}
		}

		/// <summary>
		/// Needed for a remote source. It is left out when null.
		/// </summary>
		private string SourceClusterField;

		/// <summary>The source location element to identify relationship (other than a pre-cluster relationship) for which the information needs to be retrieved. This is the name of the source path as displayed by both 'snapmirror list-destinations' and 'snapmirror show' in clustershell. The example syntax is given below. [&lt;system-name&gt;:&lt;vol-name&gt;|/vol/&lt;vol-name&gt;/&lt;qtree-name&gt;]</summary>
		[XmlElement("source-location")]
		public string SourceLocation
		{
			get
			{
				return SourceLocationField;
			}
			set
			{
				SourceLocationField = value;
			}
		}

		/// <summary>
		/// Same syntax as DestinationLocation.
		/// </summary>
		private string SourceLocationField;

		/// <summary>The source volume name. If this property value is not supplied, the attribute value in the source-location input element is used to glean the source volume name.</summary>
		[XmlElement("source-volume")]
		public string SourceVolume
		{
			get
			{
				return SourceVolumeField;
			}
			set
			{
				SourceVolumeField = value;
			}
		}

		/// <summary>
		/// Falls back to SourceLocation when null.
		/// </summary>
		private string SourceVolumeField;

		/// <summary>The source Vserver name. This field must be supplied if the "cluster" field indicates that the source is remote.</summary>
		[XmlElement("source-vserver")]
		public string SourceVserver
		{
			get
			{
				return SourceVserverField;
			}
			set
			{
				SourceVserverField = value;
			}
		}

		/// <summary>
		/// Omitted when null.
		/// </summary>
		private string SourceVserverField;

		/// <summary>Snapshot for calculating files and directories that are not synchronized. If this is not supplied, main file system of source volume or qtree is used for the calculation.</summary>
		[XmlElement("target-snapshot")]
		public string TargetSnapshot
		{
			get
			{
				return TargetSnapshotField;
			}
			set
			{
				TargetSnapshotField = value;
			}
		}

		/// <summary>
		/// When null, the comparison uses the source's active file system instead of a snapshot.
		/// </summary>
		private string TargetSnapshotField;
	}
}
