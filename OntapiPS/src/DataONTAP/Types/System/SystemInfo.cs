/*
 * Maps the controller's system-info XML reply onto properties, one per element. Numeric and
 * boolean values are nullable, so an element missing from the reply stays null instead of reading
 * as 0 or false. ToString shows the system name when one is present.
 */
using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.System
{
	/// <summary>
	/// Information about the GaldaLor system.
	/// </summary>
	/// <version><pre>
	/// This function can be used to retrieve information about the controller of the storage
	/// system.
	/// </pre></version>
	[XmlRoot("system-info")]
	public class SystemInfo : NaSerializable
	{
		[XmlElement("backplane-part-number")]
		public string BackplanePartNumber { get; set; }
		[XmlElement("backplane-revision")]
		public string BackplaneRevision { get; set; }
		[XmlElement("backplane-serial-number")]
		public string BackplaneSerialNumber { get; set; }
		/// <summary>
		/// Marked Required yet nullable, so a missing value shows as null rather than as a
		/// real-looking zero.
		/// </summary>
		[Required]
		[XmlElement("board-speed")]
		public long? BoardSpeed { get; set; }
		[Required]
		[XmlElement("board-type")]
		public string BoardType { get; set; }
		[XmlElement("controller-address")]
		public string ControllerAddress { get; set; }
		[XmlElement("cpu-ciob-revision-id")]
		public string CpuCiobRevisionId { get; set; }
		[XmlElement("cpu-firmware-release")]
		public string CpuFirmwareRelease { get; set; }
		[XmlElement("cpu-microcode-version")]
		public string CpuMicrocodeVersion { get; set; }
		[XmlElement("cpu-part-number")]
		public string CpuPartNumber { get; set; }
		[XmlElement("cpu-processor-id")]
		public string CpuProcessorId { get; set; }
		[XmlElement("cpu-processor-type")]
		public string CpuProcessorType { get; set; }
		[XmlElement("cpu-revision")]
		public string CpuRevision { get; set; }
		[XmlElement("cpu-serial-number")]
		public string CpuSerialNumber { get; set; }
		/// <summary>
		/// No unit conversion happens here, unlike the KB-to-rate step in
		/// SnapvaultConfigurationInfo; the value is kept as the reply sends it.
		/// </summary>
		[Required]
		[XmlElement("memory-size")]
		public long? MemorySize { get; set; }
		[Required]
		[XmlElement("number-of-processors")]
		public long? NumberOfProcessors { get; set; }
		/// <summary>
		/// The partner fields stay null when the reply carries no partner elements.
		/// </summary>
		[XmlElement("partner-system-id")]
		public string PartnerSystemId { get; set; }
		[XmlElement("partner-system-name")]
		public string PartnerSystemName { get; set; }
		[XmlElement("partner-system-serial-number")]
		public string PartnerSystemSerialNumber { get; set; }
		[XmlElement("prod-type")]
		public string ProdType { get; set; }
		/// <summary>
		/// Has three states: true, false, or null when the element was not read.
		/// </summary>
		[Required]
		[XmlElement("supports-raid-array")]
		public bool? SupportsRaidArray { get; set; }
		/// <summary>
		/// Kept as a string, so any leading zeros in the id are kept as sent.
		/// </summary>
		[Required]
		[XmlElement("system-id")]
		public string SystemId { get; set; }
		[Required]
		[XmlElement("system-machine-type")]
		public string SystemMachineType { get; set; }
		[Required]
		[XmlElement("system-model")]
		public string SystemModel { get; set; }
		/// <summary>
		/// This is the only value that ToString shows.
		/// </summary>
		[Required]
		[XmlElement("system-name")]
		public string SystemName { get; set; }
		[XmlElement("system-revision")]
		public string SystemRevision { get; set; }
		[XmlElement("system-serial-number")]
		public string SystemSerialNumber { get; set; }
		[Required]
		[XmlElement("vendor-id")]
		public string VendorId { get; set; }

		public override string ToString()
		{
			// For example, a system name of node1 prints as node1, and a null or empty name falls
			// back to the base text.
			if (string.IsNullOrEmpty(SystemName))
				return base.ToString();
			else
				return SystemName;
		}
	};
}
