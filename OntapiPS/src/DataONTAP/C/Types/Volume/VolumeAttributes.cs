using DataONTAP.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Volume {
	using System = global::System;
	/// <summary>
	/// The /volume-attributes/ element.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("volume-attributes")]
	public class VolumeAttributes : NaSerializable {

		/// <summary>
		/// Returns the volume name.
		/// </summary>
		public override string ToString() {
			// The result can be null when no volume-id data is present, so callers formatting
			// volumes must handle null.
			return Name;
		}

		/// <summary>
		/// <p>Property <c>StorageEfficiencyMode</c> maps to the &lt;storage-efficiency-mode&gt; element.</p>
		/// <p> Storage efficiency mode of the volume</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("storage-efficiency-mode")]
		public string StorageEfficiencyMode {
			// The raw string is kept without conversion, and a null value leaves the element out.
			get {
				return StorageEfficiencyModeField;
			}
			set {
				StorageEfficiencyModeField = value;
			}
		}
		/// <remarks/>
		private string StorageEfficiencyModeField;

		/// <summary>
		/// <p>Property <c>MatchParentStorageTier</c> maps to the &lt;match-parent-storage-tier&gt; element.</p>
		/// <p> If set to true, the data in the volume follows the tiering
		/// policy of its parent.</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("match-parent-storage-tier")]
		public System.Nullable<bool> MatchParentStorageTier {
			get {
				return MatchParentStorageTierField;
			}
			// Assigning null clears MatchParentStorageTierSpecified, which drops the element. True
			// and false are both written.
			set {
				MatchParentStorageTierField = value;
				MatchParentStorageTierSpecified = (null != value);
			}
		}
		/// <remarks/>
		private System.Nullable<bool> MatchParentStorageTierField;
		/// <summary>
		/// Only the setter keeps this flag in step with the value. Setting the field alone would
		/// not emit it.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MatchParentStorageTierSpecified;

		/// <summary>
		/// <p>Property <c>Encrypt</c> maps to the &lt;encrypt&gt; element.</p>
		/// <p> This indicates whether the volume is encrypted or not.</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("encrypt")]
		public System.Nullable<bool> Encrypt {
			get {
				return EncryptField;
			}
			// False is still emitted, so an explicit "not encrypted" differs from unset (null).
			set {
				EncryptField = value;
				EncryptSpecified = (null != value);
			}
		}
		/// <remarks/>
		private System.Nullable<bool> EncryptField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EncryptSpecified;

		/// <summary>
		/// <p>Property <c>KeyId</c> maps to the &lt;key-id&gt; element.</p>
		/// <p> Key ID of the volume.</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("key-id")]
		public object KeyId {
			get {
				return KeyIdField;
			}
			// Key ID is a string member with no Specified flag, so null alone omits it.
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out KeyIdField);
			}
		}
		/// <remarks/>
		private object KeyIdField;

		/// <summary>
		/// <p>Property <c>Name</c></p>
		/// </summary>
		[XmlIgnoreAttribute()]
		public string Name {
			// Name is a view onto VolumeIdAttributes.Name and is XmlIgnore so it is not written
			// twice. It reads null when either the child object or its name is missing.
			get {
				if (VolumeIdAttributes != null && VolumeIdAttributes.Name != null)
					return VolumeIdAttributes.Name.ToString();
				return null;
			}
			// The setter creates VolumeIdAttributes on demand, so even assigning null leaves an
			// empty VolumeIdAttributes behind, which is then serialized.
			set {
				if (VolumeIdAttributes == null)
					VolumeIdAttributes = new VolumeIdAttributes();
				// Writes through to the child object. Replacing VolumeIdAttributes afterwards
				// discards this name.
				VolumeIdAttributes.Name = value;
			}
		}

		/// <summary>
		/// Reference to the owning <see cref='NcController'/>
		/// </summary>
		/// <returns>The <see cref='NcController'/> that owns this instance</returns>
		[XmlIgnoreAttribute()]
		public NcController NcController { get; set; }

		/// <summary>
		/// <p>Property <c>Volume64bitUpgradeAttributes</c> maps to the &lt;volume-64bit-upgrade-attributes&gt; element.</p>
		/// <p>Information required to perform and display
		/// 64-bit check and upgrade info.</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume-64bit-upgrade-attributes")]
		public Volume64bitUpgradeAttributes Volume64bitUpgradeAttributes {
			get {
				return Volume64bitUpgradeAttributesField;
			}
			set {
				Volume64bitUpgradeAttributesField = value;
			}
		}
		/// <remarks/>
		private Volume64bitUpgradeAttributes Volume64bitUpgradeAttributesField;

		/// <summary>
		/// <p>Property <c>VolumeAntivirusAttributes</c> maps to the &lt;volume-antivirus-attributes&gt; element.</p>
		/// <p>Antivirus information about a volume</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume-antivirus-attributes")]
		public VolumeAntivirusAttributes VolumeAntivirusAttributes {
			get {
				return VolumeAntivirusAttributesField;
			}
			set {
				VolumeAntivirusAttributesField = value;
			}
		}
		/// <remarks/>
		private VolumeAntivirusAttributes VolumeAntivirusAttributesField;

		/// <summary>
		/// <p>Property <c>VolumeAutobalanceAttributes</c> maps to the &lt;volume-autobalance-attributes&gt; element.</p>
		/// <p>Autobalance information about a volume</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume-autobalance-attributes")]
		public VolumeAutobalanceAttributes VolumeAutobalanceAttributes {
			get {
				return VolumeAutobalanceAttributesField;
			}
			set {
				VolumeAutobalanceAttributesField = value;
			}
		}
		/// <remarks/>
		private VolumeAutobalanceAttributes VolumeAutobalanceAttributesField;

		/// <summary>
		/// <p>Property <c>VolumeAutosizeAttributes</c> maps to the &lt;volume-autosize-attributes&gt; element.</p>
		/// <p>Autosize information about a volume</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume-autosize-attributes")]
		public VolumeAutosizeAttributes VolumeAutosizeAttributes {
			get {
				return VolumeAutosizeAttributesField;
			}
			set {
				VolumeAutosizeAttributesField = value;
			}
		}
		/// <remarks/>
		private VolumeAutosizeAttributes VolumeAutosizeAttributesField;

		/// <summary>
		/// <p>Property <c>VolumeCloneAttributes</c> maps to the &lt;volume-clone-attributes&gt; element.</p>
		/// <p>Reports whether or not a volume is a clone and its
		/// parent and other volume related information.</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume-clone-attributes")]
		public VolumeCloneAttributes VolumeCloneAttributes {
			get {
				return VolumeCloneAttributesField;
			}
			set {
				VolumeCloneAttributesField = value;
			}
		}
		/// <remarks/>
		private VolumeCloneAttributes VolumeCloneAttributesField;

		/// <summary>
		/// <p>Property <c>VolumeCompAggrAttributes</c> maps to the &lt;volume-comp-aggr-attributes&gt; element.</p>
		/// <p>Composite aggregate information about a volume</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume-comp-aggr-attributes")]
		public VolumeCompAggrAttributes VolumeCompAggrAttributes {
			get {
				return VolumeCompAggrAttributesField;
			}
			set {
				VolumeCompAggrAttributesField = value;
			}
		}
		/// <remarks/>
		private VolumeCompAggrAttributes VolumeCompAggrAttributesField;

		/// <summary>
		/// <p>Property <c>VolumeDirectoryAttributes</c> maps to the &lt;volume-directory-attributes&gt; element.</p>
		/// <p>Directory information about a volume</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume-directory-attributes")]
		public VolumeDirectoryAttributes VolumeDirectoryAttributes {
			get {
				return VolumeDirectoryAttributesField;
			}
			set {
				VolumeDirectoryAttributesField = value;
			}
		}
		/// <remarks/>
		private VolumeDirectoryAttributes VolumeDirectoryAttributesField;

		/// <summary>
		/// <p>Property <c>VolumeExportAttributes</c> maps to the &lt;volume-export-attributes&gt; element.</p>
		/// <p>Holds information about all the exports of a volume/filesystem.</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume-export-attributes")]
		public VolumeExportAttributes VolumeExportAttributes {
			get {
				return VolumeExportAttributesField;
			}
			set {
				VolumeExportAttributesField = value;
			}
		}
		/// <remarks/>
		private VolumeExportAttributes VolumeExportAttributesField;

		/// <summary>
		/// <p>Property <c>VolumeFlexcacheAttributes</c> maps to the &lt;volume-flexcache-attributes&gt; element.</p>
		/// <p>Contains volume information for FlexCache volumes.</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume-flexcache-attributes")]
		public VolumeFlexcacheAttributes VolumeFlexcacheAttributes {
			get {
				return VolumeFlexcacheAttributesField;
			}
			set {
				VolumeFlexcacheAttributesField = value;
			}
		}
		/// <remarks/>
		private VolumeFlexcacheAttributes VolumeFlexcacheAttributesField;

		/// <summary>
		/// <p>Property <c>VolumeHybridCacheAttributes</c> maps to the &lt;volume-hybrid-cache-attributes&gt; element.</p>
		/// <p>Hybrid cache information about a volume</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume-hybrid-cache-attributes")]
		public VolumeHybridCacheAttributes VolumeHybridCacheAttributes {
			get {
				return VolumeHybridCacheAttributesField;
			}
			set {
				VolumeHybridCacheAttributesField = value;
			}
		}
		/// <remarks/>
		private VolumeHybridCacheAttributes VolumeHybridCacheAttributesField;

		/// <summary>
		/// <p>Property <c>VolumeIdAttributes</c> maps to the &lt;volume-id-attributes&gt; element.</p>
		/// <p>ID information about a volume</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume-id-attributes")]
		public VolumeIdAttributes VolumeIdAttributes {
			// Name and Vserver both read and write through this object. Swapping it changes both
			// at once.
			get {
				return VolumeIdAttributesField;
			}
			set {
				VolumeIdAttributesField = value;
			}
		}
		/// <remarks/>
		private VolumeIdAttributes VolumeIdAttributesField;

		/// <summary>
		/// <p>Property <c>VolumeInfinitevolAttributes</c> maps to the &lt;volume-infinitevol-attributes&gt; element.</p>
		/// <p>Attributes for infinite volumes.</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume-infinitevol-attributes")]
		public VolumeInfinitevolAttributes VolumeInfinitevolAttributes {
			get {
				return VolumeInfinitevolAttributesField;
			}
			set {
				VolumeInfinitevolAttributesField = value;
			}
		}
		/// <remarks/>
		private VolumeInfinitevolAttributes VolumeInfinitevolAttributesField;

		/// <summary>
		/// <p>Property <c>VolumeInodeAttributes</c> maps to the &lt;volume-inode-attributes&gt; element.</p>
		/// <p>Inode information about a volume</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume-inode-attributes")]
		public VolumeInodeAttributes VolumeInodeAttributes {
			get {
				return VolumeInodeAttributesField;
			}
			set {
				VolumeInodeAttributesField = value;
			}
		}
		/// <remarks/>
		private VolumeInodeAttributes VolumeInodeAttributesField;

		/// <summary>
		/// <p>Property <c>VolumeLanguageAttributes</c> maps to the &lt;volume-language-attributes&gt; element.</p>
		/// <p>Language information about a volume</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume-language-attributes")]
		public VolumeLanguageAttributes VolumeLanguageAttributes {
			get {
				return VolumeLanguageAttributesField;
			}
			set {
				VolumeLanguageAttributesField = value;
			}
		}
		/// <remarks/>
		private VolumeLanguageAttributes VolumeLanguageAttributesField;

		/// <summary>
		/// <p>Property <c>VolumeMirrorAttributes</c> maps to the &lt;volume-mirror-attributes&gt; element.</p>
		/// <p>Mirror information about a volume</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume-mirror-attributes")]
		public VolumeMirrorAttributes VolumeMirrorAttributes {
			get {
				return VolumeMirrorAttributesField;
			}
			set {
				VolumeMirrorAttributesField = value;
			}
		}
		/// <remarks/>
		private VolumeMirrorAttributes VolumeMirrorAttributesField;

		/// <summary>
		/// <p>Property <c>VolumePerformanceAttributes</c> maps to the &lt;volume-performance-attributes&gt; element.</p>
		/// <p>Performance information about a volume</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume-performance-attributes")]
		public VolumePerformanceAttributes VolumePerformanceAttributes {
			get {
				return VolumePerformanceAttributesField;
			}
			set {
				VolumePerformanceAttributesField = value;
			}
		}
		/// <remarks/>
		private VolumePerformanceAttributes VolumePerformanceAttributesField;

		/// <summary>
		/// <p>Property <c>VolumeQosAttributes</c> maps to the &lt;volume-qos-attributes&gt; element.</p>
		/// <p>QOS information about a volume</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume-qos-attributes")]
		public VolumeQosAttributes VolumeQosAttributes {
			get {
				return VolumeQosAttributesField;
			}
			set {
				VolumeQosAttributesField = value;
			}
		}
		/// <remarks/>
		private VolumeQosAttributes VolumeQosAttributesField;

		/// <summary>
		/// <p>Property <c>VolumeSecurityAttributes</c> maps to the &lt;volume-security-attributes&gt; element.</p>
		/// <p>Security information about a volume</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume-security-attributes")]
		public VolumeSecurityAttributes VolumeSecurityAttributes {
			get {
				return VolumeSecurityAttributesField;
			}
			set {
				VolumeSecurityAttributesField = value;
			}
		}
		/// <remarks/>
		private VolumeSecurityAttributes VolumeSecurityAttributesField;

		/// <summary>
		/// <p>Property <c>VolumeSisAttributes</c> maps to the &lt;volume-sis-attributes&gt; element.</p>
		/// <p>Sis information about a volume</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume-sis-attributes")]
		public VolumeSisAttributes VolumeSisAttributes {
			get {
				return VolumeSisAttributesField;
			}
			set {
				VolumeSisAttributesField = value;
			}
		}
		/// <remarks/>
		private VolumeSisAttributes VolumeSisAttributesField;

		/// <summary>
		/// <p>Property <c>VolumeSnaplockAttributes</c> maps to the &lt;volume-snaplock-attributes&gt; element.</p>
		/// <p>Snaplock information about a volume</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume-snaplock-attributes")]
		public VolumeSnaplockAttributes VolumeSnaplockAttributes {
			get {
				return VolumeSnaplockAttributesField;
			}
			set {
				VolumeSnaplockAttributesField = value;
			}
		}
		/// <remarks/>
		private VolumeSnaplockAttributes VolumeSnaplockAttributesField;

		/// <summary>
		/// <p>Property <c>VolumeSnapshotAttributes</c> maps to the &lt;volume-snapshot-attributes&gt; element.</p>
		/// <p>Snapshot information about a volume</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume-snapshot-attributes")]
		public VolumeSnapshotAttributes VolumeSnapshotAttributes {
			get {
				return VolumeSnapshotAttributesField;
			}
			set {
				VolumeSnapshotAttributesField = value;
			}
		}
		/// <remarks/>
		private VolumeSnapshotAttributes VolumeSnapshotAttributesField;

		/// <summary>
		/// <p>Property <c>VolumeSnapshotAutodeleteAttributes</c> maps to the &lt;volume-snapshot-autodelete-attributes&gt; element.</p>
		/// <p>Snapshot Autodelete information about a volume</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume-snapshot-autodelete-attributes")]
		public VolumeSnapshotAutodeleteAttributes VolumeSnapshotAutodeleteAttributes {
			get {
				return VolumeSnapshotAutodeleteAttributesField;
			}
			set {
				VolumeSnapshotAutodeleteAttributesField = value;
			}
		}
		/// <remarks/>
		private VolumeSnapshotAutodeleteAttributes VolumeSnapshotAutodeleteAttributesField;

		/// <summary>
		/// <p>Property <c>RentaVelAttributes</c> maps to the &lt;rentavel-attributes&gt; element.</p>
		/// <p>Space information about a volume</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("rentavel-attributes")]
		public RentaVelAttributes RentaVelAttributes {
			get {
				return RentaVelAttributesField;
			}
			set {
				RentaVelAttributesField = value;
			}
		}
		/// <remarks/>
		private RentaVelAttributes RentaVelAttributesField;

		/// <summary>
		/// <p>Property <c>VolumeStateAttributes</c> maps to the &lt;volume-state-attributes&gt; element.</p>
		/// <p>One or more variables containing the state of a volume or
		/// reason for its being in that state</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume-state-attributes")]
		public VolumeStateAttributes VolumeStateAttributes {
			get {
				return VolumeStateAttributesField;
			}
			set {
				VolumeStateAttributesField = value;
			}
		}
		/// <remarks/>
		private VolumeStateAttributes VolumeStateAttributesField;

		/// <summary>
		/// <p>Property <c>VolumeStripingAttributes</c> maps to the &lt;volume-striping-attributes&gt; element.</p>
		/// <p>Striping information about a volume</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume-striping-attributes")]
		public VolumeStripingAttributes VolumeStripingAttributes {
			get {
				return VolumeStripingAttributesField;
			}
			set {
				VolumeStripingAttributesField = value;
			}
		}
		/// <remarks/>
		private VolumeStripingAttributes VolumeStripingAttributesField;

		/// <summary>
		/// <p>Property <c>VolumeTransitionAttributes</c> maps to the &lt;volume-transition-attributes&gt; element.</p>
		/// <p>Data and metadata transferring status of a volume</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume-transition-attributes")]
		public VolumeTransitionAttributes VolumeTransitionAttributes {
			get {
				return VolumeTransitionAttributesField;
			}
			set {
				VolumeTransitionAttributesField = value;
			}
		}
		/// <remarks/>
		private VolumeTransitionAttributes VolumeTransitionAttributesField;

		/// <summary>
		/// <p>Property <c>VolumeVmAlignAttributes</c> maps to the &lt;volume-vm-align-attributes&gt; element.</p>
		/// <p>VM Align information about a volume</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume-vm-align-attributes")]
		public VolumeVmAlignAttributes VolumeVmAlignAttributes {
			get {
				return VolumeVmAlignAttributesField;
			}
			set {
				VolumeVmAlignAttributesField = value;
			}
		}
		/// <remarks/>
		private VolumeVmAlignAttributes VolumeVmAlignAttributesField;

		/// <summary>
		/// <p>Property <c>VolumeVserverDrProtectionAttributes</c> maps to the &lt;volume-vserver-dr-protection-attributes&gt; element.</p>
		/// <p>Reports about the data protection status of a
		/// volume with respect to the vserver DR relation.</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume-vserver-dr-protection-attributes")]
		public VolumeVserverDrProtectionAttributes VolumeVserverDrProtectionAttributes {
			get {
				return VolumeVserverDrProtectionAttributesField;
			}
			set {
				VolumeVserverDrProtectionAttributesField = value;
			}
		}
		/// <remarks/>
		private VolumeVserverDrProtectionAttributes VolumeVserverDrProtectionAttributesField;

		/// <summary>
		/// <p>Property <c>Vserver</c></p>
		/// </summary>
		[XmlIgnoreAttribute()]
		public string Vserver {
			// Vserver mirrors VolumeIdAttributes.OwningVserverName in the same way Name mirrors
			// the name, and is XmlIgnore for the same reason.
			get {
				if (VolumeIdAttributes != null && VolumeIdAttributes.OwningVserverName != null)
					return VolumeIdAttributes.OwningVserverName.ToString();
				return null;
			}
			// Like Name, this creates VolumeIdAttributes when it is missing, so Name and Vserver
			// set in either order end up on the same child object.
			set {
				if (VolumeIdAttributes == null)
					VolumeIdAttributes = new VolumeIdAttributes();
				VolumeIdAttributes.OwningVserverName = value;
			}
		}
	}
}
