/*
 * Builds a snapmirror-check request whose reply deserializes as SnapmirrorCheckResult. It carries
 * source and destination cluster, vserver, volume and location strings, source and target snapshot
 * names, a list of files to check, a transfer rate limit and a skip flag. No member is tagged
 * required, so which combination the server accepts is not checked here. The two nullable members
 * use the Specified-flag pattern, which keeps unset values out of the XML.
 */
using System;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("snapmirror-check")]
	public class SnapmirrorCheck : NaApi<GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorCheckResult> {
		
		private string[] checkFileListField;
		
		private string destinationClusterField;
		
		private string destinationLocationField;
		
		private string destinationVolumeField;
		
		private string destinationVserverField;
		
		private System.Nullable<long> maxTransferRateField;
		
		private System.Nullable<bool> skipSeCheckField;
		
		private string sourceClusterField;
		
		private string sourceLocationField;
		
		private string sourceSnapshotField;
		
		private string sourceVolumeField;
		
		private string sourceVserverField;
		
		private string targetSnapshotField;
		
		/// <summary>
		/// Written as a check-file-list wrapper with one snapmirror-file-path element per array
		/// entry.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("check-file-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-file-path")]
		public string[] CheckFileList {
			get {
				return this.checkFileListField;
			}
			set {
				this.checkFileListField = value;
			}
		}
		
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
		/// Tagged with the unsigned 32-bit range; long holds that whole range, which int could not.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public System.Nullable<long> MaxTransferRate {
			get {
				return this.maxTransferRateField;
			}
			set {
				this.maxTransferRateField = value;
				this.MaxTransferRateSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// XmlSerializer reads this flag to decide whether max-transfer-rate is written; the
		/// property setter keeps it equal to HasValue, so assign the property rather than this
		/// field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxTransferRateSpecified;
		
		/// <summary>
		/// Nullable, so leaving it unset differs from sending false; assigning null clears
		/// SkipSeCheckSpecified and drops the element from the request.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("skip-se-check")]
		public System.Nullable<bool> SkipSeCheck {
			get {
				return this.skipSeCheckField;
			}
			set {
				this.skipSeCheckField = value;
				this.SkipSeCheckSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SkipSeCheckSpecified;
		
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
		
		[System.Xml.Serialization.XmlElementAttribute("target-snapshot")]
		public string TargetSnapshot {
			get {
				return this.targetSnapshotField;
			}
			set {
				this.targetSnapshotField = value;
			}
		}
	}
}
