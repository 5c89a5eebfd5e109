using DataONTAP.C.Types.StorageShelf;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.StorageShelf920
{

	/// <summary>
	/// <p>Gets information about ACP firmware update on a module for a target firmware version.</p>
	/// </summary>
	[XmlRoot("storage-shelf-acp-firmware-update-info-get")]
	public class StorageShelfAcpFirmwareUpdateInfoGet : NaApi<StorageShelfAcpFirmwareUpdateInfoGetResult>
	{

		/// <summary>
		/// Template of fields to return; null returns all of them.
		/// </summary>
		private StorageShelfAcpFirmwareUpdateInfo[] DesiredAttributesField;
		///<summary>When <COMPLEX />, attributes of StorageShelfAcpFirmwareUpdate are returned.</summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("storage-shelf-acp-firmware-update-info")]
		public StorageShelfAcpFirmwareUpdateInfo[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}

		/// <summary>
		/// Required; the node holding the ACP module.
		/// </summary>
		private string NodeField;
		///<summary>Name of the node on which ACP module is present.</summary>
		[XmlElement("node")]
		[Required]
		public string Node
		{
			get { return this.NodeField; }
			set { this.NodeField = value; }
		}
	}
}
