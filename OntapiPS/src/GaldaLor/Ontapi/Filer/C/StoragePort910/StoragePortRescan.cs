using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.StoragePort910{
	/// <summary>
	/// Rescan specified storage port.
	/// </summary>
	[XmlRoot("storage-port-rescan")]
	public class StoragePortRescan : NaApi<StoragePortRescanResult> {
	/// <summary>
	/// Name of the node which has the port to rescan.
	/// </summary>
		[XmlElement("node")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Node{
			// Node holding the port to rescan; it is required.
			get; set; 
		}
	/// <summary>
	/// Name of the port to rescan.
	/// </summary>
		[XmlElement("port")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Port{
			// Port to rescan on that node; it is required.
			get; set; 
		}
	}
}
namespace GaldaLor.Ontapi.Filer.C.StoragePort910
{
	/// <summary>
	/// Result from GaldaLor.Ontapi.Filer.C.StoragePort910.StoragePortRescan
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.StoragePort910.StoragePortRescanResult")]
	public class StoragePortRescanResult : ApiResult {
	}
}
