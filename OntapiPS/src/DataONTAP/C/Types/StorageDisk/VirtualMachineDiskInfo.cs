/*
 * Maps "virtual-machine-disk-info" for XmlSerializer as groups of vmdisk-adapter-*, vmdisk-lun-*,
 * vmdisk-store-* and vmdisk-target-* elements plus vmhost-error. There are no nested records. Each
 * data member is an object-typed property whose setter passes the value and an OntapiType tag to
 * OntapiUtils.UpdateOntapiValueField. Most members are String-tagged with no Specified flag. The
 * two capacities (Decimal) and the LUN partition (Int64) also pass a flag that decides whether
 * their elements are emitted. NcController sits beside the data and is not serialized.
 */
using System;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.StorageDisk
{
	using System = global::System;
	/// <summary><para>XML class for "<literal>virtual-machine-disk-info</literal>".</para>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("virtual-machine-disk-info")]
	public class VirtualMachineDiskInfo : NaSerializable
	{
		/// <summary>
		/// The NcController to use with this e.g. for accessing NC controller-specific ONTAPI.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

		[System.Xml.Serialization.XmlElement("vmdisk-adapter-device")]
		public object VmdiskAdapterDevice
		{
			get { return VmdiskAdapterDeviceField; }
			// The adapter device, driver, model and PCI values are all String-tagged and use the
			// single-out helper, so none of them has a Specified flag.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmdiskAdapterDeviceField); }
		}
		private object VmdiskAdapterDeviceField;

		[System.Xml.Serialization.XmlElement("vmdisk-adapter-driver")]
		public object VmdiskAdapterDriver
		{
			get { return VmdiskAdapterDriverField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmdiskAdapterDriverField); }
		}
		private object VmdiskAdapterDriverField;

		[System.Xml.Serialization.XmlElement("vmdisk-adapter-model")]
		public object VmdiskAdapterModel
		{
			get { return VmdiskAdapterModelField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmdiskAdapterModelField); }
		}
		private object VmdiskAdapterModelField;

		[System.Xml.Serialization.XmlElement("vmdisk-adapter-pci")]
		public object VmdiskAdapterPci
		{
			get { return VmdiskAdapterPciField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmdiskAdapterPciField); }
		}
		private object VmdiskAdapterPciField;

		[System.Xml.Serialization.XmlElement("vmdisk-lun-canonical-name")]
		public object VmdiskLunCanonicalName
		{
			get { return VmdiskLunCanonicalNameField; }
			// The LUN canonical name, model and vendor name are String-tagged too. Only the LUN
			// capacity and partition in this group carry flags.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmdiskLunCanonicalNameField); }
		}
		private object VmdiskLunCanonicalNameField;

		[System.Xml.Serialization.XmlElement("vmdisk-lun-capacity")]
		public object VmdiskLunCapacity
		{
			get { return VmdiskLunCapacityField; }
			// Decimal tag plus a second out parameter: the helper writes
			// VmdiskLunCapacitySpecified on each assignment through this property.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out VmdiskLunCapacityField, out VmdiskLunCapacitySpecified); }
		}
		private object VmdiskLunCapacityField;

		/// <summary>
		/// XmlSerializer writes vmdisk-lun-capacity only while this is true. Because it is a public
		/// field, it can be changed apart from the value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool VmdiskLunCapacitySpecified;

		[System.Xml.Serialization.XmlElement("vmdisk-lun-model")]
		public object VmdiskLunModel
		{
			get { return VmdiskLunModelField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmdiskLunModelField); }
		}
		private object VmdiskLunModelField;

		[System.Xml.Serialization.XmlElement("vmdisk-lun-partition")]
		public object VmdiskLunPartition
		{
			get { return VmdiskLunPartitionField; }
			// The partition is the one Int64-tagged member, distinct from the two Decimal
			// capacities.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out VmdiskLunPartitionField, out VmdiskLunPartitionSpecified); }
		}
		private object VmdiskLunPartitionField;

		[System.Xml.Serialization.XmlIgnore]
		public bool VmdiskLunPartitionSpecified;

		[System.Xml.Serialization.XmlElement("vmdisk-lun-vendor-name")]
		public object VmdiskLunVendorName
		{
			get { return VmdiskLunVendorNameField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmdiskLunVendorNameField); }
		}
		private object VmdiskLunVendorNameField;

		[System.Xml.Serialization.XmlElement("vmdisk-store-capacity")]
		public object VmdiskStoreCapacity
		{
			get { return VmdiskStoreCapacityField; }
			// Same Decimal pattern as VmdiskLunCapacity but with its own flag, so each capacity
			// can be present or absent independently.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out VmdiskStoreCapacityField, out VmdiskStoreCapacitySpecified); }
		}
		private object VmdiskStoreCapacityField;

		[System.Xml.Serialization.XmlIgnore]
		public bool VmdiskStoreCapacitySpecified;

		[System.Xml.Serialization.XmlElement("vmdisk-store-nas-path")]
		public object VmdiskStoreNasPath
		{
			get { return VmdiskStoreNasPathField; }
			// The store NAS path and store type are String-tagged. Within the store group, only
			// the capacity has a flag.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmdiskStoreNasPathField); }
		}
		private object VmdiskStoreNasPathField;

		[System.Xml.Serialization.XmlElement("vmdisk-store-type")]
		public object VmdiskStoreType
		{
			get { return VmdiskStoreTypeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmdiskStoreTypeField); }
		}
		private object VmdiskStoreTypeField;

		[System.Xml.Serialization.XmlElement("vmdisk-target-iscsi-address")]
		public object VmdiskTargetIscsiAddress
		{
			get { return VmdiskTargetIscsiAddressField; }
			// The iSCSI target address and name are String-tagged and have no Specified flags.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmdiskTargetIscsiAddressField); }
		}
		private object VmdiskTargetIscsiAddressField;

		[System.Xml.Serialization.XmlElement("vmdisk-target-iscsi-name")]
		public object VmdiskTargetIscsiName
		{
			get { return VmdiskTargetIscsiNameField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmdiskTargetIscsiNameField); }
		}
		private object VmdiskTargetIscsiNameField;

		[System.Xml.Serialization.XmlElement("vmdisk-target-lun-id")]
		public object VmdiskTargetLunId
		{
			get { return VmdiskTargetLunIdField; }
			// The target LUN id is String-tagged, not numeric, so unlike the LUN partition it has
			// no Specified flag.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmdiskTargetLunIdField); }
		}
		private object VmdiskTargetLunIdField;

		[System.Xml.Serialization.XmlElement("vmhost-error")]
		public object VmhostError
		{
			get { return VmhostErrorField; }
			// The host error text is String-tagged and flagless, like the descriptive fields above
			// it.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmhostErrorField); }
		}
		private object VmhostErrorField;

	} // End VirtualMachineDiskInfo Class

} // End  Namespace
