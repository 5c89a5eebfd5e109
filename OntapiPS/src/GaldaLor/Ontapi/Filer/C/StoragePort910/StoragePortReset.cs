using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.StoragePort910{
	/// <summary>
	/// Reset specified storage port.
	/// </summary>
	[XmlRoot("storage-port-reset")]
	public class StoragePortReset : NaApi<StoragePortResetResult> {
	/// <summary>
	/// Name of the node which has the port to reset.
	/// </summary>
		[XmlElement("node")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Node{
			// Node holding the port to reset; it is required.
			get; set; 
		}
	/// <summary>
	/// Name of the port to reset.
	/// </summary>
		[XmlElement("port")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Port{
			// Port to reset on that node; it is required.
			get; set; 
		}
	}
}
namespace GaldaLor.Ontapi.Filer.C.StoragePort910
{
	/// <summary>
	/// Result from GaldaLor.Ontapi.Filer.C.StoragePort910.StoragePortReset
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.StoragePort910.StoragePortResetResult")]
	public class StoragePortResetResult : ApiResult {
	}
}
