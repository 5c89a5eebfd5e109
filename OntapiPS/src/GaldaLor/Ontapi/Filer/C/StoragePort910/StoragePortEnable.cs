using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.StoragePort910{
	/// <summary>
	/// Bring storage port online.
	/// </summary>
	[XmlRoot("storage-port-enable")]
	public class StoragePortEnable : NaApi<StoragePortEnableResult> {
	/// <summary>
	/// Name of the node which has the port to enable.
	/// </summary>
		[XmlElement("node")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Node{
			// Node that owns the port; it is required along with Port.
			get; set; 
		}
	/// <summary>
	/// Name of the port to enable.
	/// </summary>
		[XmlElement("port")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Port{
			// Port to bring online; it is required along with Node.
			get; set; 
		}
	}
}
namespace GaldaLor.Ontapi.Filer.C.StoragePort910
{
	/// <summary>
	/// Result from GaldaLor.Ontapi.Filer.C.StoragePort910.StoragePortEnable
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.StoragePort910.StoragePortEnableResult")]
	public class StoragePortEnableResult : ApiResult {
	}
}
