/*
 * Carries the same nine string fields as the synchronous break request but serializes under a
 * snapmirror-break-async root. Its reply is parsed as SnapmirrorBreakAsyncResult, which adds a
 * status, a job id and error fields. Every member is a nullable reference, so XmlSerializer writes
 * only those that were assigned. No Specified flags are involved, and the order of assignment does
 * not matter.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
	using global::System.Xml.Serialization;
	using System = global::System;

	[System.Xml.Serialization.XmlRootAttribute("snapmirror-break-async")]
	public class SnapmirrorBreakAsync : NaApi<SnapmirrorBreakAsyncResult> {

		private string DestinationClusterField;

		private string DestinationLocationField;

		private string DestinationVolumeField;

		private string DestinationVserverField;
		
        private string RestoreDestinationToSnapshotField;
		
		private string SourceClusterField;

		private string SourceLocationField;

		private string SourceVolumeField;

		private string SourceVserverField;

        /// <summary>
        /// The cluster, vserver and volume fields and the destination-location field are
        /// independent members. Setting one does not clear or derive another, so a caller can send
        /// conflicting values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
		public string DestinationCluster {
			get {
				return DestinationClusterField;
			}
			set {
				DestinationClusterField = value;
			}
		}

        [System.Xml.Serialization.XmlElementAttribute("destination-location")]
		public string DestinationLocation {
			get {
				return DestinationLocationField;
			}
			set {
				DestinationLocationField = value;
			}
		}

        [System.Xml.Serialization.XmlElementAttribute("destination-volume")]
		public string DestinationVolume {
			get {
				return DestinationVolumeField;
			}
			set {
				DestinationVolumeField = value;
			}
		}

        [System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
		public string DestinationVserver {
			get {
				return DestinationVserverField;
			}
			set {
				DestinationVserverField = value;
			}
		}

        [System.Xml.Serialization.XmlElementAttribute("restore-destination-to-snapshot")]
		public string RestoreDestinationToSnapshot {
			get {
				return RestoreDestinationToSnapshotField;
			}
			set {
				RestoreDestinationToSnapshotField = value;
			}
		}

        [System.Xml.Serialization.XmlElementAttribute("source-cluster")]
		public string SourceCluster {
			get {
				return SourceClusterField;
			}
			set {
				SourceClusterField = value;
			}
		}

        [System.Xml.Serialization.XmlElementAttribute("source-location")]
		public string SourceLocation {
			get {
				return SourceLocationField;
			}
			set {
				SourceLocationField = value;
			}
		}

        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
		public string SourceVolume {
			get {
				return SourceVolumeField;
			}
			set {
				SourceVolumeField = value;
			}
		}

        /// <summary>
        /// Like every other string here, a null value drops the source-vserver element from the
        /// request. An empty string does not drop it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-vserver")]
		public string SourceVserver {
			get {
				return SourceVserverField;
			}
			set {
				SourceVserverField = value;
			}
		}
	}
}
