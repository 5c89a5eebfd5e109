using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Volume810 {
	// Volume Mirror related attributes of Volume
	[XmlRootAttribute("volume-mirror-attributes", Namespace="", IsNullable=false)]
	public class VolumeMirrorAttributes : NaSerializable
	{
		/// <summary>
		/// Every member of this record is optional, so each one has a Specified flag and a null
		/// assignment removes that element from the serialized request.
		/// </summary>
		private bool? IsDataProtectionMirrorField;
		[XmlIgnore]
		public bool IsDataProtectionMirrorSpecified;
		private bool? IsLoadSharingMirrorField;
		[XmlIgnore]
		public bool IsLoadSharingMirrorSpecified;
		private bool? IsMoveMirrorField;
		[XmlIgnore]
		public bool IsMoveMirrorSpecified;
		private bool? IsReplicaVolumeField;
		[XmlIgnore]
		public bool IsReplicaVolumeSpecified;
		private bool? MirrorTransferInProgressField;
		[XmlIgnore]
		public bool MirrorTransferInProgressSpecified;
		private object RedirectSnapshotIdField;
		[XmlIgnore]
		public bool RedirectSnapshotIdSpecified;
		/// <summary>
		/// The GaldaLor NcController connection object to use to invoke methods.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		/// <summary>
		/// Flag indicating whether volume is a SnapMirror DP destination.
		/// </summary>
		[XmlElement("is-data-protection-mirror", Order=0)]
		public bool? IsDataProtectionMirror {
			get {
				return this.IsDataProtectionMirrorField;
			}
			set {
				this.IsDataProtectionMirrorField = value;
				// Keeping the flag derived from value != null means callers set only the property,
				// never the flag.
				this.IsDataProtectionMirrorSpecified = value != null;
			}
		}
		/// <summary>
		/// Flag indicating whether volume is a load sharing mirror destination.
		/// </summary>
		[XmlElement("is-load-sharing-mirror", Order=1)]
		public bool? IsLoadSharingMirror {
			get {
				return this.IsLoadSharingMirrorField;
			}
			set {
				this.IsLoadSharingMirrorField = value;
				this.IsLoadSharingMirrorSpecified = value != null;
			}
		}
		/// <summary>
		/// Flag indicating whether the volume is the source of an online volume move.
		/// </summary>
		[XmlElement("is-move-mirror", Order=2)]
		public bool? IsMoveMirror {
			get {
				return this.IsMoveMirrorField;
			}
			set {
				this.IsMoveMirrorField = value;
				this.IsMoveMirrorSpecified = value != null;
			}
		}
		/// <summary>
		/// Flag indicating whether rsh volume is destination.
		/// </summary>
		[XmlElement("is-replica-volume", Order=3)]
		public bool? IsReplicaVolume {
			get {
				return this.IsReplicaVolumeField;
			}
			set {
				this.IsReplicaVolumeField = value;
				this.IsReplicaVolumeSpecified = value != null;
			}
		}
		/// <summary>
		/// Flag indicating snapmirror/snapvault transfer in progress.
		/// </summary>
		[XmlElement("mirror-transfer-in-progress", Order=4)]
		public bool? MirrorTransferInProgress {
			get {
				return this.MirrorTransferInProgressField;
			}
			set {
				this.MirrorTransferInProgressField = value;
				this.MirrorTransferInProgressSpecified = value != null;
			}
		}
		/// <summary>
		/// Snapshot ID in which volume becomes read-only.
		/// </summary>
		[XmlElement("redirect-snapshot-id", Order=5)]
		public object RedirectSnapshotId {
			get {
				return this.RedirectSnapshotIdField;
			}
			set {
				// redirect-snapshot-id is the one scalar here, so its presence flag comes from the
				// Int32 helper overload instead of a null check.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.RedirectSnapshotIdField, out this.RedirectSnapshotIdSpecified);
			}
		}
	}
}
#pragma warning restore 1591
