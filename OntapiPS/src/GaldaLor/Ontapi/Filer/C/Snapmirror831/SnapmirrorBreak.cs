/*
 * Describes a snapmirror-break request as an object that XmlSerializer writes under a root element
 * of that name, with one child element per property. All nine members are plain strings. They give
 * the source and destination as cluster, vserver and volume, or as a single location string, plus
 * a restore-destination-to-snapshot value. No member has a Specified flag, so an element is left
 * out exactly when its string is null. The generic base argument ties this request to
 * SnapmirrorBreakResult as its reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
	using global::System.Xml.Serialization;
	using System = global::System;

	[System.Xml.Serialization.XmlRootAttribute("snapmirror-break")]
	public class SnapmirrorBreak : NaApi<SnapmirrorBreakResult> {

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
        /// Nothing here checks that destination-location and the separate cluster, vserver and
        /// volume fields agree, or that any of them is set. Each non-null value is sent as is.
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

        /// <summary>
        /// An empty string is still written as an empty element. Only null omits
        /// restore-destination-to-snapshot from the request.
        /// </summary>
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
