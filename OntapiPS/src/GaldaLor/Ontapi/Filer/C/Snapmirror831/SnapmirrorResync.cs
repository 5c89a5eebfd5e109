/*
 * Describes a "snapmirror-resync" request as an object that XmlSerializer turns into XML, and the
 * generic argument names SnapmirrorResyncResult as its reply type. Each side has separate cluster,
 * vserver and volume members alongside a location member. The class holds these independently and
 * checks no combination of them. String members are written only when non-null. The three nullable
 * members each have a Specified flag that their setter updates, so an unset value produces no
 * element.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
	using System = global::System;
	/// <summary>
	/// No namespace is given, so the root is the bare "snapmirror-resync" element, unlike the reply
	/// classes, whose root carries a namespace.
	/// </summary>
	[XmlRoot("snapmirror-resync")]
	public class SnapmirrorResync : NaApi<SnapmirrorResyncResult> {
		
		private string destinationClusterField;
		
		private string destinationLocationField;
		
		private string destinationVolumeField;
		
		private string destinationVserverField;
		
		private System.Nullable<long> maxTransferRateField;
		
		/// <summary>
		/// XmlSerializer finds this flag by its name and omits max-transfer-rate while it is false.
		/// The MaxTransferRate setter keeps it in step with the value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxTransferRateSpecified;
		
		private System.Nullable<bool> preserveField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PreserveSpecified;
		
		private System.Nullable<bool> quickResyncField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool QuickResyncSpecified;
		
		private string sourceClusterField;
		
		private string sourceLocationField;
		
		private string sourceSnapshotField;
		
		private string sourceVolumeField;
		
		private string sourceVserverField;
		
		private string transferPriorityField;
		
		/// <summary>
		/// Null leaves destination-cluster out of the request, while an empty string still writes
		/// an empty element.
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
		
		/// <summary>
		/// Unlike the same element in SnapmirrorResyncIter, this property declares no Range bounds.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
		public System.Nullable<long> MaxTransferRate {
			get {
				return this.maxTransferRateField;
			}
			set {
				this.maxTransferRateField = value;
				// Assigning null clears the flag, so resetting the property removes the element
				// again rather than writing an empty one.
				MaxTransferRateSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// A nullable bool has three states: null omits the element, and true or false write the
		/// text "true" or "false".
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("preserve")]
		public System.Nullable<bool> Preserve {
			get {
				return this.preserveField;
			}
			set {
				this.preserveField = value;
				PreserveSpecified = value.HasValue;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("quick-resync")]
		public System.Nullable<bool> QuickResync {
			get {
				return this.quickResyncField;
			}
			set {
				this.quickResyncField = value;
				QuickResyncSpecified = value.HasValue;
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
		/// Sent as given. The class does not compare the snapshot with the source members.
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
		/// Plain string with no declared set of allowed values, so any text passes through to the
		/// element unchanged.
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
