/*
 * Declares XML-serializable types for disk sharing and status, disk state, self-encrypting drive
 * data, SSD wear and virtual-disk backing, each mapped to an ONTAP element name. DiskSharedInfo
 * holds an array of SharedAggregateInfo alongside copy, zeroing, reconstruction and status values;
 * the other types are flat. Scalar setters pass through OntapiUtils.UpdateOntapiValueField with a
 * String or Int32 tag. Every Int32 and boolean member is paired with an XmlIgnore'd Specified
 * flag, which XmlSerializer consults to decide whether to write the element.
 */
using System;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

#region DiskSharedInfo
namespace DataONTAP.C.Types.StorageDisk {

	/// <summary>
	/// No member here is Required-marked, so every element of disk-shared-info is optional.
	/// </summary>
	[XmlRoot("disk-shared-info")]
	public class DiskSharedInfo : NaSerializable {

		[XmlIgnore]
		public NcController NcController { get; set; }

		private SharedAggregateInfo[] AggregateListField;
		/// <summary>
		/// Serialized as an aggregate-list container with one shared-aggregate-info child per array
		/// element; a null array leaves the container out.
		/// </summary>
		[XmlArray("aggregate-list")]
		[XmlArrayItem("shared-aggregate-info")]
		public SharedAggregateInfo[] AggregateList {
			get { return AggregateListField; }
			set { AggregateListField = value; }
		}

		private object ChecksumTypeField;
		[XmlElement("checksum-type")]
		public object ChecksumType {
			get { return ChecksumTypeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ChecksumTypeField); }
		}

		private object CopyDestinationClusterNameField;
		[XmlElement("copy-destination-cluster-name")]
		public object CopyDestinationClusterName {
			get { return CopyDestinationClusterNameField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CopyDestinationClusterNameField); }
		}

		private object CopyDestinationNameField;
		[XmlElement("copy-destination-name")]
		public object CopyDestinationName {
			get { return CopyDestinationNameField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CopyDestinationNameField); }
		}

		private object CopyPercentCompleteField;
		/// <summary>
		/// Starts false, so copy-percent-complete is omitted on write until the property is
		/// assigned.
		/// </summary>
		[XmlIgnore]
		public bool CopyPercentCompleteSpecified = false;
		[XmlElement("copy-percent-complete")]
		public object CopyPercentComplete {
			get { return CopyPercentCompleteField; }
			// The two-out overload sets the value and CopyPercentCompleteSpecified in one call,
			// keeping them consistent.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out CopyPercentCompleteField, out CopyPercentCompleteSpecified); }
		}

		private Nullable<bool> IsMediaScrubbingField;
		[XmlIgnore]
		public bool IsMediaScrubbingSpecified = false;
		[XmlElement("is-media-scrubbing")]
		public Nullable<bool> IsMediaScrubbing {
			get { return IsMediaScrubbingField; }
			// This setter pattern repeats for each boolean below. A non-null value sets the flag
			// to true and null sets it to false. For example, assigning false still writes
			// is-media-scrubbing as false, while assigning null drops the element.
			set { IsMediaScrubbingField = value; IsMediaScrubbingSpecified = !(value==null); }
		}

		private Nullable<bool> IsOfflineField;
		[XmlIgnore]
		public bool IsOfflineSpecified = false;
		[XmlElement("is-offline")]
		public Nullable<bool> IsOffline {
			get { return IsOfflineField; }
			set { IsOfflineField = value; IsOfflineSpecified = !(value==null); }
		}

		private Nullable<bool> IsPrefailedField;
		[XmlIgnore]
		public bool IsPrefailedSpecified = false;
		[XmlElement("is-prefailed")]
		public Nullable<bool> IsPrefailed {
			get { return IsPrefailedField; }
			set { IsPrefailedField = value; IsPrefailedSpecified = !(value==null); }
		}

		private Nullable<bool> IsReconstructingField;
		[XmlIgnore]
		public bool IsReconstructingSpecified = false;
		[XmlElement("is-reconstructing")]
		public Nullable<bool> IsReconstructing {
			get { return IsReconstructingField; }
			set { IsReconstructingField = value; IsReconstructingSpecified = !(value==null); }
		}

		private Nullable<bool> IsReplacingField;
		[XmlIgnore]
		public bool IsReplacingSpecified = false;
		[XmlElement("is-replacing")]
		public Nullable<bool> IsReplacing {
			get { return IsReplacingField; }
			set { IsReplacingField = value; IsReplacingSpecified = !(value==null); }
		}

		private Nullable<bool> IsSparecoreField;
		[XmlIgnore]
		public bool IsSparecoreSpecified = false;
		[XmlElement("is-sparecore")]
		public Nullable<bool> IsSparecore {
			get { return IsSparecoreField; }
			set { IsSparecoreField = value; IsSparecoreSpecified = !(value==null); }
		}

		private Nullable<bool> IsZeroedField;
		/// <summary>
		/// IsZeroed and IsZeroing keep separate values and flags, so assigning one leaves the other
		/// and its flag untouched.
		/// </summary>
		[XmlIgnore]
		public bool IsZeroedSpecified = false;
		[XmlElement("is-zeroed")]
		public Nullable<bool> IsZeroed {
			get { return IsZeroedField; }
			set { IsZeroedField = value; IsZeroedSpecified = !(value==null); }
		}

		private Nullable<bool> IsZeroingField;
		[XmlIgnore]
		public bool IsZeroingSpecified = false;
		[XmlElement("is-zeroing")]
		public Nullable<bool> IsZeroing {
			get { return IsZeroingField; }
			set { IsZeroingField = value; IsZeroingSpecified = !(value==null); }
		}

		private object PartitioningTypeField;
		[XmlElement("partitioning-type")]
		public object PartitioningType {
			get { return PartitioningTypeField; }
			// String members carry no Specified flag and rely on the helper alone.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PartitioningTypeField); }
		}

		private object ReconstructPercentCompleteField;
		[XmlIgnore]
		public bool ReconstructPercentCompleteSpecified = false;
		[XmlElement("reconstruct-percent-complete")]
		public object ReconstructPercentComplete {
			get { return ReconstructPercentCompleteField; }
			// Handled the same way as CopyPercentComplete: an Int32 tag, with the flag returned
			// through the second out parameter.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out ReconstructPercentCompleteField, out ReconstructPercentCompleteSpecified); }
		}

		private object StoragePoolField;
		[XmlElement("storage-pool")]
		public object StoragePool {
			get { return StoragePoolField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StoragePoolField); }
		}

		private object ZeroingPercentCompleteField;
		[XmlIgnore]
		public bool ZeroingPercentCompleteSpecified = false;
		[XmlElement("zeroing-percent-complete")]
		public object ZeroingPercentComplete {
			get { return ZeroingPercentCompleteField; }
			// The third percent value in this type uses the same value-and-flag pairing.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out ZeroingPercentCompleteField, out ZeroingPercentCompleteSpecified); }
		}

	}

}
#endregion
#region DiskStateInfo
namespace DataONTAP.C.Types.StorageDisk {

	/// <summary>
	/// Two optional strings with no flags or Required marks.
	/// </summary>
	[XmlRoot("disk-state-info")]
	public class DiskStateInfo : NaSerializable {

		[XmlIgnore]
		public NcController NcController { get; set; }

		private object DiskFsmStateField;
		[XmlElement("disk-fsm-state")]
		public object DiskFsmState {
			get { return DiskFsmStateField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DiskFsmStateField); }
		}

		private object NodeNameField;
		[XmlElement("node-name")]
		public object NodeName {
			get { return NodeNameField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeNameField); }
		}

	}

}
#endregion
#region SharedAggregateInfo
namespace DataONTAP.C.Types.StorageDisk {

	/// <summary>
	/// The element type of DiskSharedInfo.AggregateList, holding a single optional aggregate name.
	/// </summary>
	[XmlRoot("shared-aggregate-info")]
	public class SharedAggregateInfo : NaSerializable {

		[XmlIgnore]
		public NcController NcController { get; set; }

		private object AggregateNameField;
		[XmlElement("aggregate-name")]
		public object AggregateName {
			get { return AggregateNameField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AggregateNameField); }
		}

	}

}
#endregion
#region StorageSedInfo
namespace DataONTAP.C.Types.StorageDisk {

	/// <summary>
	/// Three key identifiers and a protection mode stored as String-tagged values, plus two
	/// nullable booleans with derived Specified flags.
	/// </summary>
	[XmlRoot("storage-sed-info")]
	public class StorageSedInfo : NaSerializable {

		[XmlIgnore]
		public NcController NcController { get; set; }

		private object DataKeyIdField;
		[XmlElement("data-key-id")]
		public object DataKeyId {
			get { return DataKeyIdField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DataKeyIdField); }
		}

		private object FipsKeyIdField;
		[XmlElement("fips-key-id")]
		public object FipsKeyId {
			get { return FipsKeyIdField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FipsKeyIdField); }
		}

		private Nullable<bool> IsPowerOnLockEnabledField;
		[XmlIgnore]
		public bool IsPowerOnLockEnabledSpecified = false;
		[XmlElement("is-power-on-lock-enabled")]
		public Nullable<bool> IsPowerOnLockEnabled {
			get { return IsPowerOnLockEnabledField; }
			// The flag is true for any non-null value and false for null, matching the pattern in
			// DiskSharedInfo.
			set { IsPowerOnLockEnabledField = value; IsPowerOnLockEnabledSpecified = !(value==null); }
		}

		private Nullable<bool> IsSedField;
		[XmlIgnore]
		public bool IsSedSpecified = false;
		[XmlElement("is-sed")]
		public Nullable<bool> IsSed {
			get { return IsSedField; }
			// Same derivation: a non-null value marks is-sed for writing.
			set { IsSedField = value; IsSedSpecified = !(value==null); }
		}

		private object KeyIdField;
		[XmlElement("key-id")]
		public object KeyId {
			get { return KeyIdField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out KeyIdField); }
		}

		private object ProtectionModeField;
		[XmlElement("protection-mode")]
		public object ProtectionMode {
			get { return ProtectionModeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ProtectionModeField); }
		}

	}

}
#endregion
#region VmdiskBackingInfo
namespace DataONTAP.C.Types.StorageDisk {

	/// <summary>
	/// All four members are Required-marked, String-tagged and without Specified flags.
	/// </summary>
	[XmlRoot("vmdisk-backing-info")]
	public class VmdiskBackingInfo : NaSerializable {

		[XmlIgnore]
		public NcController NcController { get; set; }

		private object VmdiskBackingDeviceIdField;
		[XmlElement("vmdisk-backing-device-id")]
        [Required]
		public object VmdiskBackingDeviceId {
			get { return VmdiskBackingDeviceIdField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmdiskBackingDeviceIdField); }
		}

		private object VmdiskBackingDiskModelField;
		[XmlElement("vmdisk-backing-disk-model")]
        [Required]
		public object VmdiskBackingDiskModel {
			get { return VmdiskBackingDiskModelField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmdiskBackingDiskModelField); }
		}

		private object VmdiskBackingSerialNumberField;
		[XmlElement("vmdisk-backing-serial-number")]
        [Required]
		public object VmdiskBackingSerialNumber {
			get { return VmdiskBackingSerialNumberField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmdiskBackingSerialNumberField); }
		}

		private object VmdiskBackingVendorIdField;
		[XmlElement("vmdisk-backing-vendor-id")]
        [Required]
		public object VmdiskBackingVendorId {
			get { return VmdiskBackingVendorIdField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmdiskBackingVendorIdField); }
		}
	}
}
#endregion
#region StorageSsdInfo
namespace DataONTAP.C.Types.StorageDisk {

	/// <summary>
	/// Three Int32 wear values, none Required-marked, each paired with a Specified flag filled by
	/// the two-out helper overload.
	/// </summary>
	[XmlRoot("storage-ssd-info")]
	public class StorageSsdInfo : NaSerializable {

		[XmlIgnore]
		public NcController NcController { get; set; }

		private object PercentRatedLifeUsedField;
		[XmlIgnore]
		public bool PercentRatedLifeUsedSpecified = false;
		[XmlElement("percent-rated-life-used")]
		public object PercentRatedLifeUsed {
			get { return PercentRatedLifeUsedField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out PercentRatedLifeUsedField, out PercentRatedLifeUsedSpecified); }
		}

		private object PercentSparesConsumedField;
		[XmlIgnore]
		public bool PercentSparesConsumedSpecified = false;
		[XmlElement("percent-spares-consumed")]
		public object PercentSparesConsumed {
			get { return PercentSparesConsumedField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out PercentSparesConsumedField, out PercentSparesConsumedSpecified); }
		}

		private object PercentSparesConsumedLimitField;
		[XmlIgnore]
		public bool PercentSparesConsumedLimitSpecified = false;
		/// <summary>
		/// The limit is tracked apart from PercentSparesConsumed, so each can be present without
		/// the other.
		/// </summary>
		[XmlElement("percent-spares-consumed-limit")]
		public object PercentSparesConsumedLimit {
			get { return PercentSparesConsumedLimitField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out PercentSparesConsumedLimitField, out PercentSparesConsumedLimitSpecified); }
		}

	}

}
#endregion
