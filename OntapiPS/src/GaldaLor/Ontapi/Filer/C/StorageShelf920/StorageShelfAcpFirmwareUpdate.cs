using DataONTAP.C.Types.StorageShelf;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.StorageShelf920
{

	/// <summary>
	/// <p>Updates a specified ACP firmware. The mailbox information can be monitored through ZAPIs cluster-image-update-progress-get-iter and cluster-image-update-log-get-iter. If the module name is not explicitly specified, all IOMs on the node will be upgraded with the specified firmware version. If the target firmware version is not explicitly specified, all the IOMs on the node will be upgraded with the firmware version in the package repository.</p>
	/// </summary>
	[XmlRoot("storage-shelf-acp-firmware-update")]
	public class StorageShelfAcpFirmwareUpdate : NaApi<StorageShelfAcpFirmwareUpdateResult>
	{

		/// <summary>
		/// Null omits the element; per the summary, every IOM on the node is then updated.
		/// </summary>
		private string ModuleNameField;
		///<summary>Name of the ACP IOM module to perform firmware update on.</summary>
		[XmlElement("module-name")]
		public string ModuleName
		{
			get { return this.ModuleNameField; }
			set { this.ModuleNameField = value; }
		}

		/// <summary>
		/// Optional; null leaves the element out of the request.
		/// </summary>
		private string NodeNameField;
		///<summary>Name of the node on which ACP module is present.</summary>
		[XmlElement("node-name")]
		public string NodeName
		{
			get { return this.NodeNameField; }
			set { this.NodeNameField = value; }
		}
	}
}
