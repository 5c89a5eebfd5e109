using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.StoragePort910{
	/// <summary>
	/// Bring storage port offline.
	/// </summary>
	[XmlRoot("storage-port-disable")]
	public class StoragePortDisable : NaApi<StoragePortDisableResult> {
	/// <summary>
	/// Forcibly disable the storage port, even if doing so would halt the system. If False (the default), the storage port
	/// can not be disabled if doing so would halt the system.
	/// </summary>
		[XmlElement("force")]
		[GaldaLor.Ontapi.Validate.Required]
		public bool? Force{
			// Required, yet nullable with no Specified flag, so null still compiles. The caller
			// must set true or false before sending.
			get; set; 
		}
	/// <summary>
	/// Name of the node which has the port to disable.
	/// </summary>
		[XmlElement("node")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Node{
			// Identifies the node; together with Port it selects a single port.
			get; set; 
		}
	/// <summary>
	/// Name of the port to disable.
	/// </summary>
		[XmlElement("port")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Port{
			// Port name on the given node; it is meaningful only together with Node.
			get; set; 
		}
	}
}
namespace GaldaLor.Ontapi.Filer.C.StoragePort910
{
	/// <summary>
	/// Result from GaldaLor.Ontapi.Filer.C.StoragePort910.StoragePortDisable
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.StoragePort910.StoragePortDisableResult")]
	public class StoragePortDisableResult : ApiResult {
	}
}
