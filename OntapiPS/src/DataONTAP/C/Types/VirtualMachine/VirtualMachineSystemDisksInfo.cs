/*
 * Describes one virtual machine disk and its backing adapter, device, store and iSCSI target as
 * the virtual-machine-system-disks-info XML element. Each setter passes the incoming value to
 * OntapiUtils.UpdateOntapiValueField with a type tag. String is used for names, paths and
 * identifiers, Decimal for the three capacities and Int64 for the partition. Only those four
 * numeric members carry an XmlIgnore'd Specified flag, which XmlSerializer checks before writing
 * the matching element.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types;

namespace DataONTAP.C.Types.VirtualMachine {

	[XmlRoot("virtual-machine-system-disks-info")]
	public class VirtualMachineSystemDisksInfo: NaSerializable {
		
		/// <summary>
		/// Backing fields are typed object, so each getter returns exactly what the helper stored
		/// without any cast in this class.
		/// </summary>
		private object NodeField;
		[XmlElement("node")]
		public object Node
		{
			get
			{
				return this.NodeField;
			}
			set
			{
				// String members have no Specified companion, so the three-argument helper call is
				// used, and whether node is written rests on the stored value alone.
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeField);
			}
		}

		private object VmdiskAreaNameField;
		[XmlElement("vmdisk-area-name")]
		public object VmdiskAreaName
		{
			get
			{
				return this.VmdiskAreaNameField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmdiskAreaNameField);
			}
		}

		private object VmdiskBackingAdapterDeviceField;
		[XmlElement("vmdisk-backing-adapter-device")]
		public object VmdiskBackingAdapterDevice
		{
			get
			{
				return this.VmdiskBackingAdapterDeviceField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmdiskBackingAdapterDeviceField);
			}
		}

		private object VmdiskBackingAdapterDriverField;
		[XmlElement("vmdisk-backing-adapter-driver")]
		public object VmdiskBackingAdapterDriver
		{
			get
			{
				return this.VmdiskBackingAdapterDriverField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmdiskBackingAdapterDriverField);
			}
		}

		private object VmdiskBackingAdapterModelField;
		[XmlElement("vmdisk-backing-adapter-model")]
		public object VmdiskBackingAdapterModel
		{
			get
			{
				return this.VmdiskBackingAdapterModelField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmdiskBackingAdapterModelField);
			}
		}

		private object VmdiskBackingAdapterPciField;
		[XmlElement("vmdisk-backing-adapter-pci")]
		public object VmdiskBackingAdapterPci
		{
			get
			{
				return this.VmdiskBackingAdapterPciField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmdiskBackingAdapterPciField);
			}
		}

		private object VmdiskBackingDeviceAddressField;
		[XmlElement("vmdisk-backing-device-address")]
		public object VmdiskBackingDeviceAddress
		{
			get
			{
				return this.VmdiskBackingDeviceAddressField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmdiskBackingDeviceAddressField);
			}
		}

		private object VmdiskBackingDeviceCapacityField;
		/// <summary>
		/// While false, XmlSerializer skips vmdisk-backing-device-capacity even if the field holds
		/// a value. The setter below changes it in the same call that fills the field.
		/// </summary>
		[XmlIgnore()]
		public Boolean VmdiskBackingDeviceCapacitySpecified;
		[XmlElement("vmdisk-backing-device-capacity")]
		public object VmdiskBackingDeviceCapacity
		{
			get
			{
				return this.VmdiskBackingDeviceCapacityField;
			}
			set
			{
				// A caller assigning 1024 here goes through the Decimal path. Reading
				// VmdiskBackingDeviceCapacity afterwards returns the object the helper wrote into
				// the field, which need not be the same instance or boxed type as the 1024 passed
				// in.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out VmdiskBackingDeviceCapacityField, out VmdiskBackingDeviceCapacitySpecified);
			}
		}

		private object VmdiskBackingDevicePartitionField;
		/// <summary>
		/// This flag gates the vmdisk-backing-device-partition element and is kept in step by the
		/// partition setter.
		/// </summary>
		[XmlIgnore()]
		public Boolean VmdiskBackingDevicePartitionSpecified;
		[XmlElement("vmdisk-backing-device-partition")]
		public object VmdiskBackingDevicePartition
		{
			get
			{
				return this.VmdiskBackingDevicePartitionField;
			}
			set
			{
				// The partition is the only Int64-tagged member here. It uses the same
				// four-argument call shape as the capacities, so the field and its flag are
				// updated together.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out VmdiskBackingDevicePartitionField, out VmdiskBackingDevicePartitionSpecified);
			}
		}

		private object VmdiskBackingDeviceUuidField;
		[XmlElement("vmdisk-backing-device-uuid")]
		public object VmdiskBackingDeviceUuid
		{
			get
			{
				return this.VmdiskBackingDeviceUuidField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmdiskBackingDeviceUuidField);
			}
		}

		private object VmdiskBackingStoreCapacityField;
		/// <summary>
		/// This flag gates the vmdisk-backing-store-capacity element during serialization. It is
		/// independent of the device capacity flag above.
		/// </summary>
		[XmlIgnore()]
		public Boolean VmdiskBackingStoreCapacitySpecified;
		[XmlElement("vmdisk-backing-store-capacity")]
		public object VmdiskBackingStoreCapacity
		{
			get
			{
				return this.VmdiskBackingStoreCapacityField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out VmdiskBackingStoreCapacityField, out VmdiskBackingStoreCapacitySpecified);
			}
		}

		private object VmdiskBackingStoreNasPathField;
		[XmlElement("vmdisk-backing-store-nas-path")]
		public object VmdiskBackingStoreNasPath
		{
			get
			{
				return this.VmdiskBackingStoreNasPathField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmdiskBackingStoreNasPathField);
			}
		}

		private object VmdiskBackingStoreTypeField;
		[XmlElement("vmdisk-backing-store-type")]
		public object VmdiskBackingStoreType
		{
			get
			{
				return this.VmdiskBackingStoreTypeField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmdiskBackingStoreTypeField);
			}
		}

		private object VmdiskBackingTargetIscsiAddressField;
		[XmlElement("vmdisk-backing-target-iscsi-address")]
		public object VmdiskBackingTargetIscsiAddress
		{
			get
			{
				return this.VmdiskBackingTargetIscsiAddressField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmdiskBackingTargetIscsiAddressField);
			}
		}

		private object VmdiskBackingTargetIscsiNameField;
		[XmlElement("vmdisk-backing-target-iscsi-name")]
		public object VmdiskBackingTargetIscsiName
		{
			get
			{
				return this.VmdiskBackingTargetIscsiNameField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmdiskBackingTargetIscsiNameField);
			}
		}

		private object VmdiskCapacityField;
		/// <summary>
		/// This is the flag for the third Decimal member. The three capacity flags are separate
		/// fields, so assigning one capacity leaves the other two flags as they were.
		/// </summary>
		[XmlIgnore()]
		public Boolean VmdiskCapacitySpecified;
		[XmlElement("vmdisk-capacity")]
		public object VmdiskCapacity
		{
			get
			{
				return this.VmdiskCapacityField;
			}
			set
			{
				// Same Decimal path as the backing device and store capacities. For example,
				// assigning VmdiskCapacity changes VmdiskCapacitySpecified and nothing else among
				// the flags.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out VmdiskCapacityField, out VmdiskCapacitySpecified);
			}
		}

		private object VmdiskFileNameField;
		[XmlElement("vmdisk-file-name")]
		public object VmdiskFileName
		{
			get
			{
				return this.VmdiskFileNameField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmdiskFileNameField);
			}
		}

		private object VmdiskNameField;
		[XmlElement("vmdisk-name")]
		public object VmdiskName
		{
			get
			{
				return this.VmdiskNameField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmdiskNameField);
			}
		}

		private object VmdiskSerialNumberField;
		[XmlElement("vmdisk-serial-number")]
		public object VmdiskSerialNumber
		{
			get
			{
				return this.VmdiskSerialNumberField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmdiskSerialNumberField);
			}
		}

		private object VmdiskTypeField;
		[XmlElement("vmdisk-type")]
		public object VmdiskType
		{
			get
			{
				return this.VmdiskTypeField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VmdiskTypeField);
			}
		}
		
		/// <summary>
		/// XmlIgnore keeps NcController out of the disk element, so it stays null after
		/// deserialization unless other code assigns it.
		/// </summary>
		[XmlIgnore()]
		public NcController NcController {get; set;}
	}
}
