using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.StoragePort910{
	/// <summary>
	/// Reset specified storage device.
	/// </summary>
	[XmlRoot("storage-port-reset-device")]
	public class StoragePortResetDevice : NaApi<StoragePortResetDeviceResult> {
		/// <summary>
		/// Backing store; null sends no bay-id.
		/// </summary>
		private long? BayIdField;
	/// <summary>
	/// Target device bay ID, only used by shelf modules.
	/// </summary>
		[XmlElement("bay-id")]
		public long? BayId{
			// Null means no bay was targeted.
			get { return BayIdField; }
			// The Specified flag follows HasValue, so only set values reach the XML.
			set { BayIdField = value; BayIdSpecified = value.HasValue; }
		}
		/// <summary>
		/// Serializer flag for BayId; not written itself.
		/// </summary>
		[XmlIgnore()]
		public bool BayIdSpecified;
		/// <summary>
		/// Backing store; null sends no loop-id.
		/// </summary>
		private long? LoopIdField;
	/// <summary>
	/// Loop ID for target device.
	/// </summary>
		[XmlElement("loop-id")]
		public long? LoopId{
			get { return LoopIdField; }
			// Clearing the value also suppresses the loop-id element.
			set { LoopIdField = value; LoopIdSpecified = value.HasValue; }
		}
		/// <summary>
		/// Serializer flag for LoopId; not written itself.
		/// </summary>
		[XmlIgnore()]
		public bool LoopIdSpecified;
	/// <summary>
	/// Name of the node which has the storage device to reset.
	/// </summary>
		[XmlElement("node")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Node{
			// Node is required even when the device is addressed by loop or bay.
			get; set; 
		}
	/// <summary>
	/// Name of the port to the device.
	/// </summary>
		[XmlElement("port")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Port{
			// Port through which the device is reached; it is required.
			get; set; 
		}
	/// <summary>
	/// Unique name identifying the second hop switch or shelf loop module.
	/// This parameter can either have:
	/// 
	/// <para>
	/// - The shelf serial number.
	/// </para>
	/// 
	/// <para>
	/// - "dev" - Optional sub-name for switch (e.g., '4B.1.brcd_7500'), default is not to use.
	/// </para>
	/// 
	/// <para>Example: &lt;shelf-name&gt;2M1405002595&lt;/shelf-name&gt;</para>
	/// </summary>
		[XmlElement("shelf-name")]
		public string ShelfName{
			// Optional; null leaves shelf-name out of the request.
			get; set; 
		}
	}
}
namespace GaldaLor.Ontapi.Filer.C.StoragePort910
{
	/// <summary>
	/// Result from GaldaLor.Ontapi.Filer.C.StoragePort910.StoragePortResetDevice
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.StoragePort910.StoragePortResetDeviceResult")]
	public class StoragePortResetDeviceResult : ApiResult {
	}
}
