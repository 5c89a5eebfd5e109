using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror910
{
	using System = global::System;
	/// <summary>
	/// Compares one relationship's destination with its source. It can be limited to files, a
	/// transfer rate and specific snapshots.
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName = "snapmirror-check")]
	public class SnapmirrorCheck : NaApi<SnapmirrorCheckResult>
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
		/// Cluster to which destination volume belongs.
		/// </summary>
		private string DestinationClusterField;

		/// <summary>
		/// Naming fields match the other request classes. Only those that are set are sent.
		/// </summary>
		[System.Xml.Serialization.XmlElement("destination-cluster")]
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
		/// Contains pathname of the destination volume in
		/// the format svm:volname, where svm is the Vserver
		/// name and volname is the volume name.
		/// </summary>
		private string DestinationLocationField;

		/// <summary>
		/// Format "svm:volname", for example "vs1:vol_dst".
		/// </summary>
		[System.Xml.Serialization.XmlElement("destination-location")]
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
		/// Name of the destination volume.
		/// </summary>
		private string DestinationVolumeField;

		[System.Xml.Serialization.XmlElement("destination-volume")]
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
		/// Name of the volume's containing Vserver.
		/// </summary>
		private string DestinationVserverField;

		[System.Xml.Serialization.XmlElement("destination-vserver")]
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
		/// In kilobytes per second, 0 to 4294967295. 0 means unlimited, so leave it null, not 0, to
		/// get the cluster default.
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
				// Null clears MaxTransferRateSpecified. This is how "use the default" differs from
				// an explicit 0, which means unlimited.
				MaxTransferRateField = value;
				MaxTransferRateSpecified = value != null;
			}
		}

		/// <summary>
		/// Null leaves skip-se-check out of the request.
		/// </summary>
		private bool? SkipSeCheckField;
		[System.Xml.Serialization.XmlIgnore]
		public bool SkipSeCheckSpecified;

		/// <summary>
		/// Paired with SkipSeCheckSpecified by XmlSerializer's name convention.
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
		/// Cluster to which source volume belongs.
		/// </summary>
		private string SourceClusterField;

		[System.Xml.Serialization.XmlElement("source-cluster")]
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
		/// Contains pathname of the source volume in
		/// the format svm:volname, where svm is the Vserver
		/// name and volname is the volume name.
		/// </summary>
		private string SourceLocationField;

		/// <summary>
		/// Format "svm:volname", for the source volume.
		/// </summary>
		[System.Xml.Serialization.XmlElement("source-location")]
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
		/// <para>
		/// Specifies the snapshot to use on the source. It
		/// must be a common snapshot between the source
		/// and the destination.
		/// </para>
		/// <para>This cannot be specified in a creation type relationship.</para>
		/// </summary>
		private string SourceSnapshotField;

		/// <summary>
		/// Must be a snapshot common to both sides. It is not allowed for creation-type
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
		/// Name of the source volume.
		/// </summary>
		private string SourceVolumeField;

		[System.Xml.Serialization.XmlElement("source-volume")]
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
		/// Name of the volume's containing Vserver.
		/// </summary>
		private string SourceVserverField;

		[System.Xml.Serialization.XmlElement("source-vserver")]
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
		/// <para>
		/// Specifies the target snapshot to use at the
		/// destination. The specified snapshot must be
		/// a imported snapshot.
		/// </para>
		/// <para>This cannot be specified in a creation type relationship.</para>
		/// </summary>
		private string TargetSnapshotField;

		/// <summary>
		/// Must be an imported snapshot on the destination. It is not allowed for creation-type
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
