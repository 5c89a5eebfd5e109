/*
 * Declares XML-mapped data classes that carry system information: API and type entries built from
 * element descriptions, replication transfer capacity, and board and CPU details of a node. Each
 * class derives from NaSerializable, and its properties map to XML elements through
 * System.Xml.Serialization attributes. Nullable fields hold null until a value is set or read, so
 * a missing element stays apart from zero or false. SystemApiEntryInfo and SystemApiTypeEntryInfo
 * each hold an array of SystemApiElementInfo, so one element shape describes the members of both
 * entries and types.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.System733
{
	/// <summary>
	/// Information about an API
	/// </summary>
	///<since>4.1</since>
	[XmlRoot("api-list-info")]
	public class ApiListInfo : NaSerializable {}
	
	
	
	/// <summary>
	/// Information about the argument of a function or system API call. An argument is either input argument or output argument and does not have a direction specification. Arguments are not allowed to have justargument or vararg lists as children.
	/// </summary>
	///<since>3.2</since>
	[XmlRoot("arg")]
	public class Arg : NaSerializable {}
	
	
	
	/// <summary>
	/// Information about the replication transfers. 
	/// </summary>
	///<since>4.1</since>
	[XmlRoot("replication-transfer-info")]
	public class ReplicationTransferInfo : NaSerializable
	{
		/// <summary>
		/// Stored as long, not int, because the allowed range runs up to 4294967295, the largest
		/// unsigned 32-bit value, which an int can't hold.
		/// </summary>
		private Nullable<long> ReplicationAvailableTransfersField;
        
		/// <summary>
		/// Same long storage as the available count, but the declared range starts at 1, so zero
		/// isn't a valid maximum.
		/// </summary>
		private Nullable<long> ReplicationMaximumTransfersField;
        
		private string ReplicationTypeField;
        
		/// <summary>
		/// Number of available transfers.
		/// </summary>
		///<since>4.1</since>
		[XmlElement("replication-available-transfers"), Required, Range(0, 4294967295)]
		public Nullable<long> ReplicationAvailableTransfers
		{
			// Null here means the element was never set or read, which differs from a count of
			// zero.
			get { return this.ReplicationAvailableTransfersField; }
			set { this.ReplicationAvailableTransfersField = value; }
		}

		/// <summary>
		/// Maximum number of transfers allowed concurrently.
		/// </summary>
		///<since>4.1</since>
		[XmlElement("replication-maximum-transfers"), Required, Range(1, 4294967295)]
		public Nullable<long> ReplicationMaximumTransfers
		{
			get { return this.ReplicationMaximumTransfersField; }
			set { this.ReplicationMaximumTransfersField = value; }
		}

		/// <summary>
		/// Replication type.
		/// </summary>
		///<since>4.1</since>
		[XmlElement("replication-type"), Required]
		public string ReplicationType
		{
			get { return this.ReplicationTypeField; }
			set { this.ReplicationTypeField = value; }
		}
	}
	
	
	
	/// <summary>
	/// Information about a system API element.
	/// </summary>
	///<since>3.2</since>
	[XmlRoot("system-api-element-info")]
	public class SystemApiElementInfo : NaSerializable
	{
		/// <summary>
		/// Kept as a plain string with no Specified flag, so the serializer decides whether to
		/// write it only by whether it is null.
		/// </summary>
		private string EncryptedField;
        
		/// <summary>
		/// Null-able backing value, paired with the Specified flag below.
		/// </summary>
		private Nullable<bool> IsNonemptyField;
		
		/// <summary>
		/// XmlSerializer treats a public bool named after a member plus Specified as that member's
		/// presence switch; XmlIgnore keeps the flag itself out of the XML.
		/// </summary>
		[XmlIgnore]
		public bool IsNonemptySpecified;
        
		/// <summary>
		/// Same value and Specified pairing as IsNonempty.
		/// </summary>
		private Nullable<bool> IsOptionalField;
		
		[XmlIgnore]
		public bool IsOptionalSpecified;
        
		/// <summary>
		/// Same value and Specified pairing as IsNonempty.
		/// </summary>
		private Nullable<bool> IsOutputField;
		
		[XmlIgnore]
		public bool IsOutputSpecified;
        
		/// <summary>
		/// Same value and Specified pairing as IsNonempty.
		/// </summary>
		private Nullable<bool> IsValidatedField;
		
		[XmlIgnore]
		public bool IsValidatedSpecified;
        
		private string NameField;
        
		private string TypeField;
        
		/// <summary>
		/// Encryption information of the API element.
		/// </summary>
		///<since>3.2</since>
		[XmlElement("encrypted")]
		public string Encrypted
		{
			get { return this.EncryptedField; }
			set { this.EncryptedField = value; }
		}

		[XmlElement("is-nonempty")]
		public Nullable<bool> IsNonempty
		{
			get { return this.IsNonemptyField; }
			// The setter updates both the value and its Specified flag, so callers need only
			// assign the property.
			set
			{
				this.IsNonemptyField = value;
				// Set to true on every assignment, even when the value assigned is null, so
				// clearing the value doesn't clear the flag; reset the flag by hand to drop the
				// element.
				this.IsNonemptySpecified = true;
			}
		}

		[XmlElement("is-optional")]
		public Nullable<bool> IsOptional
		{
			get { return this.IsOptionalField; }
			set
			{
				// The flag is marked after the value, as in IsNonempty; assigning null still
				// leaves it true.
				this.IsOptionalField = value;
				this.IsOptionalSpecified = true;
			}
		}

		[XmlElement("is-output")]
		public Nullable<bool> IsOutput
		{
			get { return this.IsOutputField; }
			set
			{
				// Same pairing: any assignment marks the element as present.
				this.IsOutputField = value;
				this.IsOutputSpecified = true;
			}
		}

		[XmlElement("is-validated")]
		public Nullable<bool> IsValidated
		{
			get { return this.IsValidatedField; }
			set
			{
				// Same pairing: any assignment marks the element as present.
				this.IsValidatedField = value;
				this.IsValidatedSpecified = true;
			}
		}

		/// <summary>
		/// The name of the API element.
		/// </summary>
		///<since>3.2</since>
		[XmlElement("name"), Required]
		public string Name
		{
			get { return this.NameField; }
			set { this.NameField = value; }
		}

		/// <summary>
		/// The type of the API element.
		/// </summary>
		///<since>3.2</since>
		[XmlElement("type"), Required]
		public string Type
		{
			get { return this.TypeField; }
			set { this.TypeField = value; }
		}
	}
	
	
	
	/// <summary>
	/// Information about a system API entry.
	/// </summary>
	///<since>3.2</since>
	[XmlRoot("system-api-entry-info")]
	public class SystemApiEntryInfo : NaSerializable
	{
		/// <summary>
		/// Each item is a SystemApiElementInfo, the same shape used for type entries.
		/// </summary>
		private SystemApiElementInfo[] ApiElementsField;
        
		private string NameField;
        
		/// <summary>
		/// XmlArray names the wrapper element and XmlArrayItem names each child, so the XML nests
		/// system-api-element-info items inside api-elements.
		/// </summary>
		[XmlArray("api-elements"), XmlArrayItem("system-api-element-info"), Required]
		public SystemApiElementInfo[] ApiElements
		{
			get { return this.ApiElementsField; }
			set { this.ApiElementsField = value; }
		}

		/// <summary>
		/// The name of the API entry.
		/// </summary>
		///<since>3.2</since>
		[XmlElement("name"), Required]
		public string Name
		{
			get { return this.NameField; }
			set { this.NameField = value; }
		}
	}
	
	
	
	/// <summary>
	/// Information about a System API
	/// </summary>
	///<since>3.2</since>
	[XmlRoot("system-api-info")]
	public class SystemApiInfo : NaSerializable
	{
		/// <summary>
		/// Value and Specified pairing like those in SystemApiElementInfo.
		/// </summary>
		private Nullable<bool> IsStreamingField;
		
		/// <summary>
		/// Hidden from XML by XmlIgnore; the IsStreaming setter turns it on.
		/// </summary>
		[XmlIgnore]
		public bool IsStreamingSpecified;
        
		private string LicenseField;
        
		private string NameField;
        
		/// <summary>
		/// Does this element support streaming?
		/// </summary>
		///<since>3.2</since>
		[XmlElement("is-streaming")]
		public Nullable<bool> IsStreaming
		{
			get { return this.IsStreamingField; }
			set
			{
				// Marked on each assignment, null included, so it must be cleared by hand to omit
				// is-streaming.
				this.IsStreamingField = value;
				this.IsStreamingSpecified = true;
			}
		}

		/// <summary>
		/// License required for certain APIs
		/// </summary>
		///<since>3.2</since>
		[XmlElement("license")]
		public string License
		{
			get { return this.LicenseField; }
			set { this.LicenseField = value; }
		}

		/// <summary>
		/// The name of the system API
		/// </summary>
		///<since>3.2</since>
		[XmlElement("name"), Required]
		public string Name
		{
			get { return this.NameField; }
			set { this.NameField = value; }
		}
	}
	
	
	
	/// <summary>
	/// Information about a System API type entry.
	/// </summary>
	///<since>3.2</since>
	[XmlRoot("system-api-type-entry-info")]
	public class SystemApiTypeEntryInfo : NaSerializable
	{
		/// <summary>
		/// Identifies the type whose members are listed in the array below.
		/// </summary>
		private string NameField;
        
		/// <summary>
		/// The same element class as API entries use, so one shape describes members of both.
		/// </summary>
		private SystemApiElementInfo[] TypeElementsField;
        
		/// <summary>
		/// The name of the API type entry.
		/// </summary>
		///<since>3.2</since>
		[XmlElement("name"), Required]
		public string Name
		{
			get { return this.NameField; }
			set { this.NameField = value; }
		}

		/// <summary>
		/// The wrapper element is type-elements, unlike api-elements in SystemApiEntryInfo, while
		/// each child keeps the same item name.
		/// </summary>
		[XmlArray("type-elements"), XmlArrayItem("system-api-element-info"), Required]
		public SystemApiElementInfo[] TypeElements
		{
			get { return this.TypeElementsField; }
			set { this.TypeElementsField = value; }
		}
	}
	
	
	
	/// <summary>
	/// Various board system information
	/// </summary>
	///<since>1.0</since>
	[XmlRoot("system-info")]
	public class SystemInfo : NaSerializable
	{
		private string BackplanePartNumberField;
        
		private string BackplaneRevisionField;
        
		private string BackplaneSerialNumberField;
        
		/// <summary>
		/// A 64-bit nullable number; null means the board speed wasn't read.
		/// </summary>
		private Nullable<long> BoardSpeedField;
        
		private string BoardTypeField;
        
		private string ControllerAddressField;
        
		private string CpuCiobRevisionIdField;
        
		private string CpuFirmwareReleaseField;
        
		private string CpuMicrocodeVersionField;
        
		private string CpuPartNumberField;
        
		private string CpuProcessorIdField;
        
		private string CpuProcessorTypeField;
        
		private string CpuRevisionField;
        
		private string CpuSerialNumberField;
        
		/// <summary>
		/// Stored as long; null means no size was read, not a size of zero.
		/// </summary>
		private Nullable<long> MemorySizeField;
        
		/// <summary>
		/// Stored as long although processor counts are small; null means unset.
		/// </summary>
		private Nullable<long> NumberOfProcessorsField;
        
		private string PartnerSystemIdField;
        
		private string PartnerSystemNameField;
        
		private string PartnerSystemSerialNumberField;
        
		private string ProdTypeField;
        
		/// <summary>
		/// Nullable, so an unread value stays null rather than reading as false.
		/// </summary>
		private Nullable<bool> SupportsRaidArrayField;
        
		private string SystemIdField;
        
		private string SystemMachineTypeField;
        
		private string SystemModelField;
        
		private string SystemNameField;
        
		private string SystemRevisionField;
        
		private string SystemSerialNumberField;
        
		private string VendorIdField;
        
		/// <summary>
		/// Gives a readable label for display and logging, falling back when no name is known.
		/// </summary>
		public override string ToString()
		{
			// Null and empty names both fall through to the base result, so an empty system-name
			// element is treated as having no name.
			if (string.IsNullOrEmpty(this.SystemName))
				return base.ToString();
			// For example, a SystemName of node1 makes ToString return node1.
			return this.SystemName;
		}

		/// <summary>
		/// Backplane part number information
		/// </summary>
		///<since>1.0</since>
		[XmlElement("backplane-part-number")]
		public string BackplanePartNumber
		{
			get { return this.BackplanePartNumberField; }
			set { this.BackplanePartNumberField = value; }
		}

		[XmlElement("backplane-revision")]
		public string BackplaneRevision
		{
			get { return this.BackplaneRevisionField; }
			set { this.BackplaneRevisionField = value; }
		}

		[XmlElement("backplane-serial-number")]
		public string BackplaneSerialNumber
		{
			get { return this.BackplaneSerialNumberField; }
			set { this.BackplaneSerialNumberField = value; }
		}

		/// <summary>
		/// Marked Required by the validation attribute, yet the type stays nullable so an absent
		/// value can be seen and reported.
		/// </summary>
		[XmlElement("board-speed"), Required]
		public Nullable<long> BoardSpeed
		{
			get { return this.BoardSpeedField; }
			set { this.BoardSpeedField = value; }
		}

		[XmlElement("board-type"), Required]
		public string BoardType
		{
			get { return this.BoardTypeField; }
			set { this.BoardTypeField = value; }
		}

		[XmlElement("controller-address")]
		public string ControllerAddress
		{
			get { return this.ControllerAddressField; }
			set { this.ControllerAddressField = value; }
		}

		[XmlElement("cpu-ciob-revision-id")]
		public string CpuCiobRevisionId
		{
			get { return this.CpuCiobRevisionIdField; }
			set { this.CpuCiobRevisionIdField = value; }
		}

		[XmlElement("cpu-firmware-release")]
		public string CpuFirmwareRelease
		{
			get { return this.CpuFirmwareReleaseField; }
			set { this.CpuFirmwareReleaseField = value; }
		}

		[XmlElement("cpu-microcode-version")]
		public string CpuMicrocodeVersion
		{
			get { return this.CpuMicrocodeVersionField; }
			set { this.CpuMicrocodeVersionField = value; }
		}

		[XmlElement("cpu-part-number")]
		public string CpuPartNumber
		{
			get { return this.CpuPartNumberField; }
			set { this.CpuPartNumberField = value; }
		}

		[XmlElement("cpu-processor-id")]
		public string CpuProcessorId
		{
			get { return this.CpuProcessorIdField; }
			set { this.CpuProcessorIdField = value; }
		}

		[XmlElement("cpu-processor-type")]
		public string CpuProcessorType
		{
			get { return this.CpuProcessorTypeField; }
			set { this.CpuProcessorTypeField = value; }
		}

		[XmlElement("cpu-revision")]
		public string CpuRevision
		{
			get { return this.CpuRevisionField; }
			set { this.CpuRevisionField = value; }
		}

		[XmlElement("cpu-serial-number")]
		public string CpuSerialNumber
		{
			get { return this.CpuSerialNumberField; }
			set { this.CpuSerialNumberField = value; }
		}

		[XmlElement("memory-size"), Required]
		public Nullable<long> MemorySize
		{
			get { return this.MemorySizeField; }
			set { this.MemorySizeField = value; }
		}

		[XmlElement("number-of-processors"), Required]
		public Nullable<long> NumberOfProcessors
		{
			get { return this.NumberOfProcessorsField; }
			set { this.NumberOfProcessorsField = value; }
		}

		/// <summary>
		/// Node system ID of the HA partner
		/// </summary>
		///<since>1.8</since>
		[XmlElement("partner-system-id")]
		public string PartnerSystemId
		{
			get { return this.PartnerSystemIdField; }
			set { this.PartnerSystemIdField = value; }
		}

		/// <summary>
		/// Node name of the HA partner
		/// </summary>
		///<since>1.8</since>
		[XmlElement("partner-system-name")]
		public string PartnerSystemName
		{
			get { return this.PartnerSystemNameField; }
			set { this.PartnerSystemNameField = value; }
		}

		/// <summary>
		/// Serial number of the HA partner
		/// </summary>
		///<since>1.8</since>
		[XmlElement("partner-system-serial-number")]
		public string PartnerSystemSerialNumber
		{
			get { return this.PartnerSystemSerialNumberField; }
			set { this.PartnerSystemSerialNumberField = value; }
		}

		[XmlElement("prod-type")]
		public string ProdType
		{
			get { return this.ProdTypeField; }
			set { this.ProdTypeField = value; }
		}

		[XmlElement("supports-raid-array"), Required]
		public Nullable<bool> SupportsRaidArray
		{
			get { return this.SupportsRaidArrayField; }
			set { this.SupportsRaidArrayField = value; }
		}

		/// <summary>
		/// Plain string with no Specified flag, so a null value is simply not written.
		/// </summary>
		[XmlElement("system-id"), Required]
		public string SystemId
		{
			get { return this.SystemIdField; }
			set { this.SystemIdField = value; }
		}

		[XmlElement("system-machine-type"), Required]
		public string SystemMachineType
		{
			get { return this.SystemMachineTypeField; }
			set { this.SystemMachineTypeField = value; }
		}

		[XmlElement("system-model"), Required]
		public string SystemModel
		{
			get { return this.SystemModelField; }
			set { this.SystemModelField = value; }
		}

		/// <summary>
		/// Also feeds ToString, so a null or empty value changes how the object prints.
		/// </summary>
		[XmlElement("system-name"), Required]
		public string SystemName
		{
			get { return this.SystemNameField; }
			set { this.SystemNameField = value; }
		}

		[XmlElement("system-revision")]
		public string SystemRevision
		{
			get { return this.SystemRevisionField; }
			set { this.SystemRevisionField = value; }
		}

		[XmlElement("system-serial-number")]
		public string SystemSerialNumber
		{
			get { return this.SystemSerialNumberField; }
			set { this.SystemSerialNumberField = value; }
		}

		/// <summary>
		/// Required like the other identity fields, held as a string with no Specified flag.
		/// </summary>
		[XmlElement("vendor-id"), Required]
		public string VendorId
		{
			get { return this.VendorIdField; }
			set { this.VendorIdField = value; }
		}
	}
	
}
