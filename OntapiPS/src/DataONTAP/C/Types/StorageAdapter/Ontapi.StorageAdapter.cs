/*
 * Declares the XML-serializable types that describe a storage adapter, each bound by XmlSerializer
 * attributes to an ONTAP element name. AdapterDetails wraps one AdapterDetailInfo, which carries
 * the adapter name and type plus optional per-transport blocks. The FC block, AdapterFc, wraps
 * AdapterFcInfo, which in turn holds an array of AdapterBarInfo entries. Every object-typed scalar
 * setter hands the incoming value to OntapiUtils.UpdateOntapiValueField with a String, Int32 or
 * Int64 tag instead of storing it directly, while nested-type setters store the reference as
 * given.
 */
using System;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

#region AdapterBarInfo
namespace DataONTAP.C.Types.StorageAdapter {
	
	/// <summary>
	/// One entry of the AdapterFcInfo.AdapterBar array, with three Required-marked values: bar-base
	/// and bar-size tagged Int64, bar-type tagged String.
	/// </summary>
	[XmlRoot("adapter-bar-info")]
	public class AdapterBarInfo : NaSerializable {
    
    /// <summary>
    /// Marked XmlIgnore, so XmlSerializer neither reads nor writes it; after deserialization it
    /// keeps whatever value code gives it.
    /// </summary>
    [XmlIgnore]
    public NcController NcController { get; set; }
    
    /// <summary>
    /// The field is typed object rather than long, so it holds whatever UpdateOntapiValueField
    /// stores, and the getter returns that unchanged.
    /// </summary>
    private object BarBaseField;
    [XmlElement("bar-base")]
    [Required]
    public object BarBase {
      get { return BarBaseField; }
      // The field is passed as an out argument, so the helper call, not this setter, decides what
      // ends up stored for the given value and Int64 tag.
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out BarBaseField); }
    }
    
    private object BarSizeField;
    [XmlElement("bar-size")]
    [Required]
    public object BarSize {
      get { return BarSizeField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out BarSizeField); }
    }

    private object BarTypeField;
    [XmlElement("bar-type")]
    [Required]
    public object BarType {
      get { return BarTypeField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out BarTypeField); }
    }
		
	}
	
}
#endregion
#region AdapterDetailInfo
namespace DataONTAP.C.Types.StorageAdapter {

	/// <summary>
	/// Adapter name and type are Required-marked; the FC, parallel SCSI and SAS blocks and the node
	/// name are optional.
	/// </summary>
	[XmlRoot("adapter-detail-info")]
	public class AdapterDetailInfo : NaSerializable {

		[XmlIgnore]
		public NcController NcController { get; set; }

		/// <summary>
		/// Nested blocks skip the conversion helper, so the setter keeps the exact reference; a
		/// null reference leaves the element out when XmlSerializer writes.
		/// </summary>
		private AdapterFc AdapterFcField;
		[XmlElement("adapter-fc")]
		public AdapterFc AdapterFc {
			get { return AdapterFcField; }
			set { AdapterFcField = value; }
		}

		private object AdapterNameField;
		[XmlElement("adapter-name")]
        [Required]
		public object AdapterName {
			get { return AdapterNameField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AdapterNameField); }
		}

		private AdapterParallelScsi AdapterParallelScsiField;
		[XmlElement("adapter-parallel-scsi")]
		public AdapterParallelScsi AdapterParallelScsi {
			get { return AdapterParallelScsiField; }
			set { AdapterParallelScsiField = value; }
		}

		private AdapterSas AdapterSasField;
		[XmlElement("adapter-sas")]
		public AdapterSas AdapterSas {
			get { return AdapterSasField; }
			set { AdapterSasField = value; }
		}

		private object AdapterTypeField;
		[XmlElement("adapter-type")]
        [Required]
		public object AdapterType {
			get { return AdapterTypeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AdapterTypeField); }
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
#region AdapterDetails
namespace DataONTAP.C.Types.StorageAdapter {

	/// <summary>
	/// A wrapper whose only content is the Required-marked adapter-detail-info element.
	/// </summary>
	[XmlRoot("adapter-details")]
	public class AdapterDetails : NaSerializable {

		[XmlIgnore]
		public NcController NcController { get; set; }

		private AdapterDetailInfo AdapterDetailInfoField;
		[XmlElement("adapter-detail-info")]
        [Required]
		public AdapterDetailInfo AdapterDetailInfo {
			get { return AdapterDetailInfoField; }
			set { AdapterDetailInfoField = value; }
		}

	}

}
#endregion
#region AdapterFc
namespace DataONTAP.C.Types.StorageAdapter {

	/// <summary>
	/// A wrapper reached through AdapterDetailInfo.AdapterFc, holding at most one adapter-fc-info
	/// element.
	/// </summary>
	[XmlRoot("adapter-fc")]
	public class AdapterFc : NaSerializable {

		[XmlIgnore]
		public NcController NcController { get; set; }

		private AdapterFcInfo AdapterFcInfoField;
		[XmlElement("adapter-fc-info")]
		public AdapterFcInfo AdapterFcInfo {
			get { return AdapterFcInfoField; }
			set { AdapterFcInfoField = value; }
		}

	}

}
#endregion
#region AdapterFcInfo
namespace DataONTAP.C.Types.StorageAdapter {

	/// <summary>
	/// The FC detail record. It mixes Required-marked scalars, optional scalars with Specified
	/// flags, nullable booleans and nested SFF/SFP blocks.
	/// </summary>
	[XmlRoot("adapter-fc-info")]
	public class AdapterFcInfo : NaSerializable {

		[XmlIgnore]
		public NcController NcController { get; set; }

		private AdapterBarInfo[] AdapterBarField;
		/// <summary>
		/// XmlArray plus XmlArrayItem map this to an adapter-bar container with one
		/// adapter-bar-info child per element; a null array leaves the container out.
		/// </summary>
		[XmlArray("adapter-bar")]
		[XmlArrayItem("adapter-bar-info")]
		public AdapterBarInfo[] AdapterBar {
			get { return AdapterBarField; }
			set { AdapterBarField = value; }
		}

		private object AdapterModelField;
		[XmlElement("adapter-model")]
        [Required]
		public object AdapterModel {
			get { return AdapterModelField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AdapterModelField); }
		}

		private AdapterSffInfo AdapterSffInfoField;
		[XmlElement("adapter-sff-info")]
		public AdapterSffInfo AdapterSffInfo {
			get { return AdapterSffInfoField; }
			set { AdapterSffInfoField = value; }
		}

		private AdapterSfpInfo AdapterSfpInfoField;
		[XmlElement("adapter-sfp-info")]
		public AdapterSfpInfo AdapterSfpInfo {
			get { return AdapterSfpInfoField; }
			set { AdapterSfpInfoField = value; }
		}

		private object CacheLineSzField;
		/// <summary>
		/// By XmlSerializer convention, a public bool named after a member plus Specified controls
		/// whether that member is written and is set when the member is read; XmlIgnore keeps the
		/// flag itself out of the XML. It starts false, so the element is skipped until the setter
		/// runs.
		/// </summary>
		[XmlIgnore]
		public bool CacheLineSzSpecified = false;
		[XmlElement("cache-line-sz")]
		public object CacheLineSz {
			get { return CacheLineSzField; }
			// This overload returns both the stored value and the Specified flag through out
			// parameters, so every assignment updates the pair together.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out CacheLineSzField, out CacheLineSzSpecified); }
		}

		private object FcLinkRateField;
		[XmlElement("fc-link-rate")]
        [Required]
		public object FcLinkRate {
			get { return FcLinkRateField; }
			// Required-marked with no Specified flag, so the single-out overload is used and
			// inclusion does not depend on a flag.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out FcLinkRateField); }
		}

		private object FcNodeNameField;
		[XmlElement("fc-node-name")]
        [Required]
		public object FcNodeName {
			get { return FcNodeNameField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FcNodeNameField); }
		}

		private object FcPacketSizeField;
		[XmlElement("fc-packet-size")]
        [Required]
		public object FcPacketSize {
			get { return FcPacketSizeField; }
			// Tagged Int64, unlike the Int32 link rate above.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FcPacketSizeField); }
		}

		private object FcPortNameField;
		[XmlElement("fc-port-name")]
		public object FcPortName {
			get { return FcPortNameField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FcPortNameField); }
		}

		private object FirmwareRevField;
		[XmlElement("firmware-rev")]
        [Required]
		public object FirmwareRev {
			get { return FirmwareRevField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FirmwareRevField); }
		}

		private object HardwareRevField;
		[XmlElement("hardware-rev")]
        [Required]
		public object HardwareRev {
			get { return HardwareRevField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out HardwareRevField); }
		}

		private object HostLoopIdField;
		[XmlIgnore]
		public bool HostLoopIdSpecified = false;
		[XmlElement("host-loop-id")]
		public object HostLoopId {
			get { return HostLoopIdField; }
			// Like CacheLineSz, the flag and value come back from one call, so they cannot be set
			// apart through the property.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out HostLoopIdField, out HostLoopIdSpecified); }
		}

		private object HostPortIdField;
		[XmlIgnore]
		public bool HostPortIdSpecified = false;
		[XmlElement("host-port-id")]
		public object HostPortId {
			get { return HostPortIdField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out HostPortIdField, out HostPortIdSpecified); }
		}

		/// <summary>
		/// Required-marked booleans are stored directly with no helper and no Specified flag.
		/// </summary>
		private Nullable<bool> IsEnabledField;
		[XmlElement("is-enabled")]
        [Required]
		public Nullable<bool> IsEnabled {
			get { return IsEnabledField; }
			set { IsEnabledField = value; }
		}

		private Nullable<bool> IsExtGbicField;
		[XmlElement("is-ext-gbic")]
        [Required]
		public Nullable<bool> IsExtGbic {
			get { return IsExtGbicField; }
			set { IsExtGbicField = value; }
		}

		private Nullable<bool> IsInUseField;
		[XmlElement("is-in-use")]
        [Required]
		public Nullable<bool> IsInUse {
			get { return IsInUseField; }
			set { IsInUseField = value; }
		}

		private Nullable<bool> IsPci64CapableField;
		[XmlIgnore]
		public bool IsPci64CapableSpecified = false;
		[XmlElement("is-pci-64-capable")]
		public Nullable<bool> IsPci64Capable {
			get { return IsPci64CapableField; }
			// The flag is derived here rather than by the helper. Setting true or false makes
			// IsPci64CapableSpecified true; setting null makes it false, so the element is skipped
			// on write.
			set { IsPci64CapableField = value; IsPci64CapableSpecified = !(value==null); }
		}

		private Nullable<bool> IsRedundantField;
		[XmlElement("is-redundant")]
        [Required]
		public Nullable<bool> IsRedundant {
			get { return IsRedundantField; }
			set { IsRedundantField = value; }
		}

		private Nullable<bool> IsSramParityField;
		[XmlIgnore]
		public bool IsSramParitySpecified = false;
		[XmlElement("is-sram-parity")]
		public Nullable<bool> IsSramParity {
			get { return IsSramParityField; }
			// Same derivation as IsPci64Capable: a non-null value marks the element for writing.
			set { IsSramParityField = value; IsSramParitySpecified = !(value==null); }
		}

		private object PreloadTableRevField;
		[XmlElement("preload-table-rev")]
		public object PreloadTableRev {
			get { return PreloadTableRevField; }
			// An optional string with no Specified flag, converted through the String tag like the
			// other strings.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PreloadTableRevField); }
		}

	}

}
#endregion
#region AdapterNameElem
namespace DataONTAP.C.Types.StorageAdapter {

	/// <summary>
	/// Pairs a Required-marked adapter name with an optional node name, the same two values
	/// AdapterDetailInfo carries.
	/// </summary>
	[XmlRoot("adapter-name-elem")]
	public class AdapterNameElem : NaSerializable {

		[XmlIgnore]
		public NcController NcController { get; set; }

		private object AdapterNameField;
		[XmlElement("adapter-name")]
        [Required]
		public object AdapterName {
			get { return AdapterNameField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AdapterNameField); }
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
#region AdapterParallelScsi
namespace DataONTAP.C.Types.StorageAdapter {

	/// <summary>
	/// A wrapper with the same shape as AdapterFc, holding at most one adapter-parallel-scsi-info
	/// element stored by reference.
	/// </summary>
	[XmlRoot("adapter-parallel-scsi")]
	public class AdapterParallelScsi : NaSerializable {

		[XmlIgnore]
		public NcController NcController { get; set; }

		private AdapterParallelScsiInfo AdapterParallelScsiInfoField;
		[XmlElement("adapter-parallel-scsi-info")]
		public AdapterParallelScsiInfo AdapterParallelScsiInfo {
			get { return AdapterParallelScsiInfoField; }
			set { AdapterParallelScsiInfoField = value; }
		}

	}

}
#endregion
