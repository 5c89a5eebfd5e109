using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.StorageAdapter810
{
	/// <summary>
	/// Information about an adapter connected via a SAS port
	/// </summary>
	[XmlRoot("adapter-sas-info")]
	public class AdapterSasInfo : NaSerializable
	{
		/// <summary>
		/// Every field stays null until the matching element is read, so a missing element shows up
		/// as null rather than an empty string or zero.
		/// </summary>
		private string AdapterBoardRevisionField;        
		private string AdapterDateCodeField;        
		private string AdapterFamilyField;        
		private string AdapterManufacturerField;        
		private string AdapterManufacturerPartNumberField;        
		private string AdapterModelField;
        
		private string AdapterPartNumberField;       
		private string AdapterSerialNumberField;        
		/// <summary>
		/// Held as Nullable&lt;int&gt; so a missing slot can be told apart from slot 0, which is
		/// inside the allowed range.
		/// </summary>
		private Nullable<int> AdapterSlotField;
        
		private string AdapterStateField;
        
		private string AdapterVendorField;        
		private string BaseWwnField;
        
		private string FirmwareRevField;        
		private string HardwareRevField;
        
		private Nullable<bool> IsEnabledField;
        
		private Nullable<bool> IsInUseField;
        
		private Nullable<bool> IsRedundantField;
        
		/// <summary>
		/// Stays null when the "sas-phy" wrapper element is absent; an empty wrapper gives an empty
		/// array, so callers must handle both.
		/// </summary>
		private PhyStateInfo[] SasPhyField;
        
		/// <summary>
		/// The cable record is nested; it stays null when no "sas-qsfp-cable" element is present.
		/// </summary>
		private SasQsfpCableInfo SasQsfpCableField;
        
		/// <summary>
		/// String of the adapter's board revision
		/// </summary>
		[XmlElement("adapter-board-revision")]
		public string AdapterBoardRevision
		{
			get { return AdapterBoardRevisionField; }
			set {AdapterBoardRevisionField = value; }
		}

		[XmlElement("adapter-date-code")]
		public string AdapterDateCode
		{
			get { return this.AdapterDateCodeField; }
			set { this.AdapterDateCodeField = value; }
		}

		[XmlElement("adapter-family")]
		public string AdapterFamily
		{
			get { return this.AdapterFamilyField; }
			set { this.AdapterFamilyField = value; }
		}

		[XmlElement("adapter-manufacturer")]
		public string AdapterManufacturer
		{
			get { return this.AdapterManufacturerField; }
			set { this.AdapterManufacturerField = value; }
		}

		[XmlElement("adapter-manufacturer-part-number")]
		public string AdapterManufacturerPartNumber
		{
			get { return this.AdapterManufacturerPartNumberField; }
			set { this.AdapterManufacturerPartNumberField = value; }
		}

		/// <summary>
		/// The Required mark is read by the validation layer, not by XmlSerializer, so a record
		/// without this element still deserializes with a null value.
		/// </summary>
		[XmlElement("adapter-model"), Required]
		public string AdapterModel
		{
			get { return this.AdapterModelField; }
			set { this.AdapterModelField = value; }
		}

		[XmlElement("adapter-part-number")]
		public string AdapterPartNumber
		{
			get { return this.AdapterPartNumberField; }
			set { this.AdapterPartNumberField = value; }
		}

		[XmlElement("adapter-serial-number")]
		public string AdapterSerialNumber
		{
			get { return this.AdapterSerialNumberField; }
			set { this.AdapterSerialNumberField = value; }
		}

		/// <summary>
		/// Range(0, 20) bounds the slot number for validation; it is checked separately from
		/// Required, and the setter itself accepts any value.
		/// </summary>
		[XmlElement("adapter-slot"), Required, Range(0, 20)]
		public Nullable<int> AdapterSlot
		{
			get { return this.AdapterSlotField; }
			set { this.AdapterSlotField = value; }
		}

		[XmlElement("adapter-state"), Required]
		public string AdapterState
		{
			get { return this.AdapterStateField; }
			set { this.AdapterStateField = value; }
		}

		[XmlElement("adapter-vendor")]
		public string AdapterVendor
		{
			get { return this.AdapterVendorField; }
			set { this.AdapterVendorField = value; }
		}

		[XmlElement("base-wwn"), Required]
		public string BaseWwn
		{
			get { return this.BaseWwnField; }
			set { this.BaseWwnField = value; }
		}

		[XmlElement("firmware-rev"), Required]
		public string FirmwareRev
		{
			get { return this.FirmwareRevField; }
			set { this.FirmwareRevField = value; }
		}

		[XmlElement("hardware-rev"), Required]
		public string HardwareRev
		{
			get { return this.HardwareRevField; }
			set { this.HardwareRevField = value; }
		}

		/// <summary>
		/// The three flags are Nullable&lt;bool&gt; with no Specified companion, so a null value
		/// means the element was not received.
		/// </summary>
		[XmlElement("is-enabled"), Required]
		public Nullable<bool> IsEnabled
		{
			get { return this.IsEnabledField; }
			set { this.IsEnabledField = value; }
		}

		[XmlElement("is-in-use"), Required]
		public Nullable<bool> IsInUse
		{
			get { return this.IsInUseField; }
			set { this.IsInUseField = value; }
		}

		[XmlElement("is-redundant"), Required]
		public Nullable<bool> IsRedundant
		{
			get { return this.IsRedundantField; }
			set { this.IsRedundantField = value; }
		}

		/// <summary>
		/// XmlArray plus XmlArrayItem expects a "sas-phy" wrapper holding one "phy-state-info"
		/// element per PHY, not repeated "sas-phy" elements.
		/// </summary>
		[XmlArray("sas-phy"), XmlArrayItem("phy-state-info")]
		public PhyStateInfo[] SasPhy
		{
			get { return this.SasPhyField; }
			set { this.SasPhyField = value; }
		}

		[XmlElement("sas-qsfp-cable")]
		public SasQsfpCableInfo SasQsfpCable
		{
			get { return this.SasQsfpCableField; }
			set { this.SasQsfpCableField = value; }
		}
	}



	/// <summary>
	/// Contains information about an SFF adapter
	/// </summary>
	[XmlRoot("adapter-sff-info")]
	public class AdapterSffInfo : NaSerializable
	{
		/// <summary>
		/// Part number of the adapter
		/// </summary>
		[XmlElement("part-number"), Required]
		public string PartNumber {get; set;}

		/// <summary>
		/// Serial number of the adapter
		/// </summary>
		[XmlElement("serial-number"), Required]
		public string SerialNumber {get; set;}

		/// <summary>
		/// Capabilities of the adapter, such as speed and link information
		/// </summary>
		[XmlElement("speed-capabilities"), Required]
		public string SpeedCapabilities {get; set;}

		/// <summary>
		/// Vendor of the adapter
		/// </summary>
		[XmlElement("vendor"), Required]
		public string Vendor {get; set;}
	}



	/// <summary>
	/// Contains information about an SFP adapter
	/// </summary>
	[XmlRoot("adapter-sfp-info")]
	public class AdapterSfpInfo : NaSerializable
	{
		/// <summary>
		/// Part number of the adapter
		/// </summary>
		[XmlElement("part-number"), Required]
		public string PartNumber {get; set;}

		/// <summary>
		/// Serial number of the adapter
		/// </summary>
		[XmlElement("serial-number"), Required]
		public string SerialNumber {get; set;}

		/// <summary>
		/// Capabilities of the adapter, such as speed and link information
		/// </summary>
		[XmlElement("speed-capabilities"), Required]
		public string SpeedCapabilities {get; set;}

		/// <summary>
		/// Vendor of the adapter
		/// </summary>
		[XmlElement("vendor"), Required]
		public string Vendor {get; set;}
	}



	/// <summary>
	/// Contains information about a SAS PHY state
	/// </summary>
	[XmlRoot("phy-state-info")]
	public class PhyStateInfo : NaSerializable
	{
		/// <summary>
		/// Nullable so that PHY 0, a valid value in Range(0, 3), is not confused with a missing
		/// element.
		/// </summary>
		private Nullable<int> PhyField;
        
		/// <summary>
		/// SAS PHY
		/// </summary>
		[XmlElement("phy"), Required, Range(0, 3)]
		public Nullable<int> Phy
		{
			get { return this.PhyField; }
			set { this.PhyField = value; }
		}

		/// <summary>
		/// Auto-property rather than a backing field; it serializes the same way as the
		/// field-backed members.
		/// </summary>
		[XmlElement("phy-state"), Required]
		public string PhyState {get; set;}
	}



	/// <summary>
	/// Information about a SAS QSFP cable
	/// </summary>
	[XmlRoot("sas-qsfp-cable-info")]
	public class SasQsfpCableInfo : NaSerializable
	{
		/// <summary>
		/// End identifier of the cable
		/// </summary>
		[XmlElement("cable-end-identifier")]
		public string CableEndIdentifier {get; set;}

		/// <summary>
		/// Length of the cable
		/// </summary>
		[XmlElement("cable-length")]
		public string CableLength {get; set;}

		/// <summary>
		/// Manufacturer of the cable
		/// </summary>
		[XmlElement("cable-manufacturer")]
		public string CableManufacturer {get; set;}

		/// <summary>
		/// Part number of the cable
		/// </summary>
		[XmlElement("cable-part-number")]
		public string CablePartNumber {get; set;}

		/// <summary>
		/// Serial number of the cable
		/// </summary>
		[XmlElement("cable-serial-number")]
		public string CableSerialNumber {get; set;}

		/// <summary>
		/// Technology of the cable
		/// </summary>
		[XmlElement("cable-technology")]
		public string CableTechnology {get; set;}
	}
}
