using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror910
{
	using System = global::System;
	/// <summary>
	/// Request for a plain (synchronous) break of one relationship. It is named either by the
	/// location strings or by the cluster/Vserver/volume fields. XmlSerializer omits any string
	/// property left null, so only the naming fields that are set go out.
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName = "snapmirror-break")]
	public class SnapmirrorBreak : NaApi<SnapmirrorBreakResult>
	{
		/// <summary>
		/// Cluster to which destination volume belongs.
		/// </summary>
		private string DestinationClusterField;

		/// <summary>
		/// Sent only when non-null, like every string property here; no Specified flag is needed
		/// for reference types.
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
		/// Given as "svm:volname", for example "vs1:vol_dst". It names the same volume that
		/// DestinationVserver plus DestinationVolume would.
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
		/// Backing value for Recover. Null means the element is left out of the request.
		/// </summary>
		private bool? RecoverField;

		/// <summary>
		/// A bool? needs the RecoverSpecified companion. Without it, XmlSerializer would write an
		/// element even when no value was chosen.
		/// </summary>
		[System.Xml.Serialization.XmlElement("recover")]
		public bool? Recover
		{
			get
			{
				return RecoverField;
			}
			set
			{
				// The value and the flag are set together, so assigning null also suppresses the
				// element. Assigning RecoverSpecified directly can put the two out of step.
				RecoverField = value;
				RecoverSpecified = value != null;
			}
		}

		/// <summary>
		/// <para>
		/// Used for recovering and restoring creation-type
		/// SnapMirror relationships. The name of the Snapshot
		/// that must be restored on the destination before
		/// resynchronizing the relationship. The SnapMirror
		/// destination filesystem is restored to match the
		/// creation time attribute in the mirror information
		/// of the specified Snapshot.
		/// </para>
		/// <para>
		/// This Snapshot
		/// has to be the relationship's exported Snapshot.
		/// </para>
		/// </summary>
		private string RestoreDestinationToSnapshotField;

		/// <summary>
		/// Only meaningful together with a recovery of a creation-type relationship, per the field
		/// summary. Null leaves the element out.
		/// </summary>
		[System.Xml.Serialization.XmlElement("restore-destination-to-snapshot")]
		public string RestoreDestinationToSnapshot
		{
			get
			{
				return RestoreDestinationToSnapshotField;
			}
			set
			{
				RestoreDestinationToSnapshotField = value;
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
		/// Same "svm:volname" form as DestinationLocation, but for the source side.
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
		/// XmlSerializer looks for a member named RecoverSpecified to decide whether to emit
		/// Recover. Renaming either one breaks that pairing silently. XmlIgnore keeps the flag
		/// itself off the wire.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool RecoverSpecified;
	}
}
