/*
 * Describes a snapmirror-check request that XmlSerializer writes under a snapmirror-check root
 * element. It names source and destination by cluster, vserver, volume or location strings. It
 * also carries source and target snapshot names, a check-file-list of paths and a
 * max-transfer-rate cap. Only MaxTransferRate is nullable with a Specified flag, which its setter
 * keeps equal to whether a value is present. Every other member is a string or string array and is
 * left out of the XML when null. The reply is parsed as SnapmirrorCheckResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
	using global::System;
	using global::System.Xml.Serialization;
	using System = global::System;

	[System.Xml.Serialization.XmlRootAttribute("snapmirror-check")]
	public class SnapmirrorCheck : NaApi<SnapmirrorCheckResult> {

		private string[] CheckFileListField;

		private string DestinationClusterField;

		private string DestinationLocationField;

		private string DestinationVolumeField;

		private string DestinationVserverField;

		private System.Nullable<long> MaxTransferRateField;

		/// <summary>
		/// XmlSerializer does not write this field as an element. It does read the field, through
		/// the MaxTransferRate + "Specified" naming rule, to decide whether max-transfer-rate is
		/// emitted.
		/// </summary>
		[XmlIgnore]
		public bool MaxTransferRateSpecified;

		private string SourceClusterField;

		private string SourceLocationField;

		private string SourceSnapshotField;

		private string SourceVolumeField;

		private string SourceVserverField;

		private string TargetSnapshotField;

        /// <summary>
        /// Each path becomes its own snapmirror-file-path element inside check-file-list. A null
        /// array omits the wrapper, while an empty array writes the wrapper with no items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("check-file-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-file-path")]
		public string[] CheckFileList {
			get {
				return CheckFileListField;
			}
			set {
				CheckFileListField = value;
			}
		}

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
        /// Held as a long so that the whole declared range of 0 to 4294967295 (2^32 − 1) fits. An
        /// int would overflow above 2147483647.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public System.Nullable<long> MaxTransferRate {
			get {
				return MaxTransferRateField;
			}
			set {
				MaxTransferRateField = value;

				MaxTransferRateSpecified = ( value != null);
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

        [System.Xml.Serialization.XmlElementAttribute("source-snapshot")]
		public string SourceSnapshot {
			get {
				return SourceSnapshotField;
			}
			set {
				SourceSnapshotField = value;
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

		/// <summary>
		/// Sent independently of source-snapshot. Nothing in this class requires the two to be set
		/// together.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("target-snapshot")]
		public string TargetSnapshot {
			get {
				return TargetSnapshotField;
			}
			set {
				TargetSnapshotField = value;
			}
		}
	}
}
