using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror910
{
	using System = global::System;
	/// <summary>
	/// <para>
	/// Perform SnapMirror check for a SnapMirror (it can be volume
	/// or qtree based SnapMirror) relationship identified by the destination.
	/// SnapMirror updates are suspended, when SnapMirror check is in
	/// progress, so that the destination volume is not changed while the
	/// sanpshot corresponding to the source is compared with the destination
	/// file system. Please see the file-path parameter for the specifics
	/// of the source file path in the destination specification.
	/// </para>
	/// <para>On the destination, only a RW volume is allowed</para>
	/// <small>Possible errors:</small>
	/// <table>
	/// <tr>
	/// <th>DESCRIPTION</th>
	/// </tr>
	/// <tr>
	/// <td valign="top">
	/// <i>Source and destination checksums are different.</i>
	/// <br />SnapMirror destination mirrors are not consistent with their source.
	/// </td>
	/// </tr>
	/// <tr>
	/// <td valign="top">
	/// <i>Relationship identified by %s does not exist.</i>
	/// <br />Specifies that the SnapMirror destination path is invalid.
	/// </td>
	/// </tr>
	/// <tr>
	/// <td valign="top">
	/// <i>Access to %s is not allowed.</i>
	/// <br />Either the user does not have access to the resource or the resource
	/// does not exist
	/// </td>
	/// </tr>
	/// <tr>
	/// <td valign="top">
	/// <i>SnapMirror is not Licensed.</i>
	/// <br />Specifies that the SnapMirror license is not enabled.
	/// </td>
	/// </tr>
	/// <tr>
	/// <td valign="top">
	/// <i>Destination volume &quot;%s&quot; is invalid.</i>
	/// <br />Specifies that the SnapMirror destination volume is invalid.
	/// </td>
	/// </tr>
	/// <tr>
	/// <td valign="top">
	/// <i>SnapMirror destinations have to be read-write volumes or qtrees.</i>
	/// <br />The source specified in a SnapMirror relationship is not a volume
	/// or a qtree.
	/// </td>
	/// </tr>
	/// <tr>
	/// <td valign="top">
	/// <i>SnapMirror destination modifications are locked temporarily for update.</i>
	/// <br />The destination of a SnapMirror relationship has been temporarily
	/// locked and is currently being updated by another thread.
	/// </td>
	/// </tr>
	/// <tr>
	/// <td valign="top">
	/// <i>SnapMirror destination mirrors are not consistent with their source.</i>
	/// <br />Indicates that the destination qtree is currently being "synced"--that
	/// is, that it will be consistent in subsequent updates.
	/// </td>
	/// </tr>
	/// <tr>
	/// <td valign="top">
	/// <i>Volume language mismatch (destination <i>&quot;%s&quot;</i>, expected <i>&quot;%s&quot;</i>).</i>
	/// <br />The destination volume matches the file system ID recorded in the
	/// &apos;/etc/snapmirror.conf&apos; destination mapping, but the destination volume
	/// language does not match the source volume language.
	/// </td>
	/// </tr>
	/// <tr>
	/// <td valign="top">
	/// <i>Volume has space guarantee (volume &quot;%s&quot;, expected volume &quot;%s&quot;).</i>
	/// <br />The volume has a space guarantee. Volumes with space guarantees
	/// cannot be SnapMirrored.
	/// </td>
	/// </tr>
	/// <tr>
	/// <td valign="top">
	/// <i>The SnapMirror source volume and destination volume are be the same.</i>
	/// <br />The &apos;/etc/snapmirror.conf&apos; mapping attempted to write to its source volume.
	/// </td>
	/// </tr>
	/// <tr>
	/// <td valign="top">
	/// <i>A partial transfer is in progress to this destination.</i>
	/// <br />The destination of a SnapMirror relationship has been temporarily
	/// locked and is currently being updated by another thread.
	/// </td>
	/// </tr>
	/// <tr>
	/// <td valign="top">
	/// <i>The SnapMirror relationship identified by source
	/// <i>&quot;%s&quot;</i>, destination <i>&quot;%s&quot;</i> and group
	/// <i>&quot;%s&quot;</i> does not exist.</i>
	/// <br />This operation applies to only the SnapMirror relationship.
	/// </td>
	/// </tr>
	/// <tr>
	/// <td valign="top">
	/// <i>The snapshot <i>&quot;snapshotname&quot;</i> does not exist on
	/// volume <i>&quot;source or destination volname&quot;</i></i>
	/// <br />Specifies that the source or destination SnapShot speified is
	/// incorrect
	/// </td>
	/// </tr>
	/// <tr>
	/// <td valign="top">
	/// <i>File <i>&quot;%s&quot;</i> does not exist at source.</i>
	/// <br />The file specified in the Source filelist doesnot exist.
	/// </td>
	/// </tr>
	/// </table>
	/// <small>Possible status codes:</small>
	/// <table>
	/// <tr>
	/// <th>CODE</th>
	/// <th>DESCRIPTION</th>
	/// </tr>
	/// <tr>
	/// <td>15001</td>
	/// <td valign="top">
	/// <i>EUPDATE_IN_PROGRESS</i>
	/// <br />Updates for the SnapMirror destination would be suspended forever
	/// before all file checks can be completed.
	/// </td>
	/// </tr>
	/// <tr>
	/// <td>15004</td>
	/// <td valign="top">
	/// <i>ESM_NOT_LICENSED</i>
	/// <br />SnapMirror replications are not licensed.
	/// </td>
	/// </tr>
	/// <tr>
	/// <td>15022</td>
	/// <td valign="top">
	/// <i>ECANT_PRESERVE_DEST_READONLY</i>
	/// <br />Specifies that the SnapMirror destination file system should be
	/// read-only, but a write operation failed. Either the initialization has
	/// been successful, but subsequent operations (update or quiesce) failed because
	/// the containing volume is out of space or the operation requires updates to
	/// read-only file system.
	/// </td>
	/// </tr>
	/// <tr>
	/// <td>15023</td>
	/// <td valign="top">
	/// <i>ENOT_SNAPSHOT_SM</i>
	/// <br />Indicates that the destination qtree is currently being "synced"--that
	/// is, that it will be consistent in subsequent updates.
	/// </td>
	/// </tr>
	/// <tr>
	/// <td>15102</td>
	/// <td valign="top">
	/// <i>ESTRICT_LANGUAGE_CONFIG</i>
	/// <br />The destination volume matches the file system ID recorded in the
	/// &apos;/etc/snapmirror.conf&apos; destination mapping, but the destination volume
	/// language does not match the source volume language.
	/// </td>
	/// </tr>
	/// <tr>
	/// <td>15104</td>
	/// <td valign="top">
	/// <i>ESTRICT_GUARANTEE_CONFIG</i>
	/// <br />The volume has a space guarantee. Volumes with space guarantees
	/// cannot be SnapMirrored.
	/// </td>
	/// </tr>
	/// <tr>
	/// <td>15131</td>
	/// <td valign="top">
	/// <i>ERELATIONSHIP_NOTFOUND</i>
	/// <br />The SnapMirror relationship for this destination does not exist.
	/// </td>
	/// </tr>
	/// <tr>
	/// <td>15161</td>
	/// <td valign="top">
	/// <i>ESM_SNAPSHOT_NOT_EXIST</i>
	/// <br />The snapshot specified in the source or destination snapshot
	/// is invalid.
	/// </td>
	/// </tr>
	/// <tr>
	/// <td>15170</td>
	/// <td valign="top">
	/// <i>ECHECK_FILE_NOT_IN_SRC</i>
	/// <br />The Snapshot check failed because the specified file to be checked
	/// is not present in Source.
	/// </td>
	/// </tr>
	/// </table>
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName = "snapmirror-check-iter")]
	public class SnapmirrorCheckIter : NaApi<SnapmirrorCheckIterResult>
	{
		/// <summary>
		/// <para>
		/// Specifies a list of files that must be checked
		/// for in a comparison of either a volume or qtree.
		/// The list of file paths that are specified relative to
		/// the volume root (/vol/volname). The snapmirror-file-path
		/// to check for may include the wildcard &quot;*&quot;, but
		/// it can only occur at the end of the string; thus, you can only do
		/// a prefix match. The result of the check operation would be the number
		/// of matching files and the number that differed. If the wildcard &quot;*&quot;
		/// is specified and no files match, we return success. If no wildcard
		/// is specifed and no files match, we return an error.
		/// </para>
		/// <para>
		/// You can also specify files inside qtrees, with the
		/// path starting at /vol/volname/qtree_dir/filename.
		/// </para>
		/// <para>Example:</para>
		/// <para>&lt;check-file-list&gt;</para>
		/// <para>&lt;snapmirror-file-path&gt;/vol/vol_src/.snapshot/snap1/etc/hosts&lt;/snapmirror-file-path&gt;</para>
		/// <para>&lt;snapmirror-file-path&gt;/vol/vol_src/my_qtree/config/*&lt;/snapmirror-file-path&gt;</para>
		/// <para>&lt;/check-file-list&gt;</para>
		/// </summary>
		private string[] CheckFileListField;

		/// <summary>
		/// Same rules as SnapmirrorCheck.CheckFileList. A trailing "*" gives a prefix match, and an
		/// exact path that matches nothing gives an error.
		/// </summary>
		[System.Xml.Serialization.XmlArray("check-file-list")]
		[System.Xml.Serialization.XmlArrayItem("snapmirror-file-path")]
		public string[] CheckFileList
		{
			get
			{
				return CheckFileListField;
			}
			set
			{
				CheckFileListField = value;
			}
		}

		/// <summary>
		/// Null leaves continue-on-failure out, so the cluster applies its own behaviour.
		/// </summary>
		private bool? ContinueOnFailureField;
		[System.Xml.Serialization.XmlIgnore]
		public bool ContinueOnFailureSpecified;

		/// <summary>
		/// Paired with ContinueOnFailureSpecified. Assigning the property keeps the two consistent.
		/// </summary>
		[System.Xml.Serialization.XmlElement("continue-on-failure")]
		public bool? ContinueOnFailure
		{
			get
			{
				return ContinueOnFailureField;
			}
			set
			{
				ContinueOnFailureField = value;
				ContinueOnFailureSpecified = value != null;
			}
		}

		/// <summary>
		/// If continue-on-failure option is enabled, we
		/// can specify max-failure-count that the iterator
		/// will execute.
		/// </summary>
		private long? MaxFailureCountField;
		[System.Xml.Serialization.XmlIgnore]
		public bool MaxFailureCountSpecified;

		/// <summary>
		/// From 1 to 4294967295. The field summary ties it to ContinueOnFailure being enabled.
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-failure-count")]
		[Range(1, 4294967295)]
		public long? MaxFailureCount
		{
			get
			{
				return MaxFailureCountField;
			}
			set
			{
				MaxFailureCountField = value;
				MaxFailureCountSpecified = value != null;
			}
		}

		/// <summary>
		/// The number of records to retrieve. 
		/// </summary>
		private long? MaxRecordsField;
		[System.Xml.Serialization.XmlIgnore]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// Page size for one call. Zero is outside the accepted range.
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords
		{
			get
			{
				return MaxRecordsField;
			}
			set
			{
				MaxRecordsField = value;
				MaxRecordsSpecified = value != null;
			}
		}

		/// <summary>
		/// <para>
		/// This value field specifies an approximate
		/// maximum transfer rate in kilobytes per second
		/// that should be utilized in these transfers.
		/// A value of zero can be specified to mean unlimited
		/// rate.
		/// </para>
		/// <para>The default is taken from the option cf.snapmirror.check_xfer_limit.</para>
		/// </summary>
		private long? MaxTransferRateField;
		[System.Xml.Serialization.XmlIgnore]
		public bool MaxTransferRateSpecified;

		/// <summary>
		/// In kilobytes per second. 0 means unlimited, while null falls back to the cluster
		/// default, so the two are not interchangeable.
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-transfer-rate")]
		[Range(0, 4294967295)]
		public long? MaxTransferRate
		{
			get
			{
				return MaxTransferRateField;
			}
			set
			{
				// The value and its Specified flag change together. Setting the flag directly can
				// emit a nil element or drop a value.
				MaxTransferRateField = value;
				MaxTransferRateSpecified = value != null;
			}
		}

		/// <summary>
		/// An element of the snapmirror-check-iter-info
		/// </summary>
		private SnapmirrorInfo[] QueryField;

		/// <summary>
		/// Required. It selects every relationship to check, and each entry is written as
		/// "snapmirror-info".
		/// </summary>
		[System.Xml.Serialization.XmlArray("query")]
		[System.Xml.Serialization.XmlArrayItem("snapmirror-info")]
		[Required]
		public SnapmirrorInfo[] Query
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

		private bool? ReturnFailureListField;
		[System.Xml.Serialization.XmlIgnore]
		public bool ReturnFailureListSpecified;

		/// <summary>
		/// Controls whether the reply fills FailureList.
		/// </summary>
		[System.Xml.Serialization.XmlElement("return-failure-list")]
		public bool? ReturnFailureList
		{
			get
			{
				return ReturnFailureListField;
			}
			set
			{
				ReturnFailureListField = value;
				ReturnFailureListSpecified = value != null;
			}
		}

		private bool? ReturnSuccessListField;
		[System.Xml.Serialization.XmlIgnore]
		public bool ReturnSuccessListSpecified;

		/// <summary>
		/// Controls whether the reply fills SuccessList.
		/// </summary>
		[System.Xml.Serialization.XmlElement("return-success-list")]
		public bool? ReturnSuccessList
		{
			get
			{
				return ReturnSuccessListField;
			}
			set
			{
				ReturnSuccessListField = value;
				ReturnSuccessListSpecified = value != null;
			}
		}

		private bool? SkipSeCheckField;
		[System.Xml.Serialization.XmlIgnore]
		public bool SkipSeCheckSpecified;

		/// <summary>
		/// Paired with SkipSeCheckSpecified. Null omits the element.
		/// </summary>
		[System.Xml.Serialization.XmlElement("skip-se-check")]
		public bool? SkipSeCheck
		{
			get
			{
				return SkipSeCheckField;
			}
			set
			{
				SkipSeCheckField = value;
				SkipSeCheckSpecified = value != null;
			}
		}

		/// <summary>
		/// <para>
		/// Specifies the snapshot to use on the source. It
		/// must be a common snapshot between the source
		/// and the destination.
		/// </para>
		/// <para>This cannot be specified in a creation type relationship.</para>
		/// </summary>
		private string SourceSnapshotField;

		/// <summary>
		/// Must be common to source and destination. It is not allowed for creation-type
		/// relationships.
		/// </summary>
		[System.Xml.Serialization.XmlElement("source-snapshot")]
		public string SourceSnapshot
		{
			get
			{
				return SourceSnapshotField;
			}
			set
			{
				SourceSnapshotField = value;
			}
		}

		/// <summary>
		/// This parameter is provided to retrieve the next set of
		/// snapmirror-check-iter-get-iter-key-td elements for the API.
		/// The set of elements belonging to a particular tag can be
		/// specified in a subsequent invokation to obtain the next set
		/// of returned elements.
		/// </summary>
		private string TagField;

		/// <summary>
		/// Pass the previous result's NextTag to continue paging. Null starts a new iteration.
		/// </summary>
		[System.Xml.Serialization.XmlElement("tag")]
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
		/// <para>
		/// Specifies the target snapshot to use at the
		/// destination. The specified snapshot must be
		/// a imported snapshot.
		/// </para>
		/// <para>This cannot be specified in a creation type relationship.</para>
		/// </summary>
		private string TargetSnapshotField;

		/// <summary>
		/// Must be an imported snapshot at the destination. It is not allowed for creation-type
		/// relationships.
		/// </summary>
		[System.Xml.Serialization.XmlElement("target-snapshot")]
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
	}
}
