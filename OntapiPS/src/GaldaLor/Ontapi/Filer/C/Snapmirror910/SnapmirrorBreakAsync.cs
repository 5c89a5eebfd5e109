using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror910
{
	using System = global::System;
	/// <summary>
	/// Same parameters as SnapmirrorBreak, but it maps to the asynchronous call. Its result reports
	/// job progress rather than a finished outcome.
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName = "snapmirror-break-async")]
	public class SnapmirrorBreakAsync : NaApi<SnapmirrorBreakAsyncResult>
	{
		/// <summary>
		/// Cluster to which destination volume belongs.
		/// </summary>
		private string DestinationClusterField;

		/// <summary>
		/// Identification fields mirror SnapmirrorBreak one for one, so changes to the element
		/// names should be made in both classes.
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
		/// Null means no recover element is sent.
		/// </summary>
		private bool? RecoverField;

		/// <summary>
		/// Paired with RecoverSpecified, declared at the end of the class, by XmlSerializer's name
		/// convention.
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
				// The setter keeps the flag in step with the value: null clears it, and true or
				// false sets it.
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
		/// Applies only when recovering a creation-type relationship. It must name the
		/// relationship's exported Snapshot.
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
		/// Must keep this exact name for XmlSerializer to tie it to Recover. XmlIgnore keeps it out
		/// of the XML.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool RecoverSpecified;
	}
}
