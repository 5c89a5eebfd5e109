/*
 * Describes a "snapmirror-update" request for XmlSerializer, with SnapmirrorUpdateResult as its
 * reply type. Like the resync request, it keeps separate cluster, vserver, volume and location
 * members for each side without checking how they combine. It adds a storage-efficiency flag and
 * drops the preserve and quick-resync options. The two nullable members have Specified flags set
 * by their setters, and null strings are omitted.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
	using System = global::System;
	[XmlRoot("snapmirror-update")]
	public class SnapmirrorUpdate : NaApi<SnapmirrorUpdateResult> {
		
		private string destinationClusterField;
		
		private string destinationLocationField;
		
		private string destinationVolumeField;
		
		private string destinationVserverField;
		
		private System.Nullable<bool> enableStorageEfficiencyField;
		
		/// <summary>
		/// XmlSerializer writes enable-storage-efficiency only while this is true. The setter sets
		/// it from HasValue, so null hides the element.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableStorageEfficiencySpecified;
		
		private System.Nullable<long> maxTransferRateField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxTransferRateSpecified;
		
		private string sourceClusterField;
		
		private string sourceLocationField;
		
		private string sourceSnapshotField;
		
		private string sourceVolumeField;
		
		private string sourceVserverField;
		
		private string transferPriorityField;
		
		/// <summary>
		/// Null omits destination-cluster, while an empty string writes an empty element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
		public string DestinationCluster {
			get {
				return this.destinationClusterField;
			}
			set {
				this.destinationClusterField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("destination-location")]
		public string DestinationLocation {
			get {
				return this.destinationLocationField;
			}
			set {
				this.destinationLocationField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("destination-volume")]
		public string DestinationVolume {
			get {
				return this.destinationVolumeField;
			}
			set {
				this.destinationVolumeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
		public string DestinationVserver {
			get {
				return this.destinationVserverField;
			}
			set {
				this.destinationVserverField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("enable-storage-efficiency")]
		public System.Nullable<bool> EnableStorageEfficiency {
			get {
				return this.enableStorageEfficiencyField;
			}
			set {
				this.enableStorageEfficiencyField = value;
				EnableStorageEfficiencySpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// No Range bounds are declared, so any long value is accepted and written as given.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
		public System.Nullable<long> MaxTransferRate {
			get {
				return this.maxTransferRateField;
			}
			set {
				this.maxTransferRateField = value;
				MaxTransferRateSpecified = value.HasValue;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("source-cluster")]
		public string SourceCluster {
			get {
				return this.sourceClusterField;
			}
			set {
				this.sourceClusterField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("source-location")]
		public string SourceLocation {
			get {
				return this.sourceLocationField;
			}
			set {
				this.sourceLocationField = value;
			}
		}
		
		/// <summary>
		/// Passed through unchanged. The class does not relate it to the source volume or vserver
		/// members.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("source-snapshot")]
		public string SourceSnapshot {
			get {
				return this.sourceSnapshotField;
			}
			set {
				this.sourceSnapshotField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("source-volume")]
		public string SourceVolume {
			get {
				return this.sourceVolumeField;
			}
			set {
				this.sourceVolumeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("source-vserver")]
		public string SourceVserver {
			get {
				return this.sourceVserverField;
			}
			set {
				this.sourceVserverField = value;
			}
		}
		
		/// <summary>
		/// Free text with no declared set of allowed values.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("transfer-priority")]
		public string TransferPriority {
			get {
				return this.transferPriorityField;
			}
			set {
				this.transferPriorityField = value;
			}
		}
	}
}
