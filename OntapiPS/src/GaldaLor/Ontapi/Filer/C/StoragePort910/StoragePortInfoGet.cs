using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.StoragePort910{
	/// <summary>
	/// Get info about a specified storage port.
	/// </summary>
	[XmlRoot("storage-port-info-get")]
	public class StoragePortInfoGet : NaApi<StoragePortInfoGetResult> {
		/// <summary>
		/// Optional template of attributes to return; null leaves the desired-attributes element
		/// out.
		/// </summary>
		[XmlArray(@"desired-attributes")]
		[XmlArrayItem(@"storage-port-info", typeof(DataONTAP.C.Types.StoragePort.StoragePortInfo))]
		public DataONTAP.C.Types.StoragePort.StoragePortInfo[] DesiredAttributes{
			get; set; 
		}
	/// <summary>
	/// Name of the node that has the port.
	/// </summary>
		[XmlElement("node")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Node{
			get; set; 
		}
	/// <summary>
	/// Name of the port.
	/// </summary>
		[XmlElement("port")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Port{
			get; set; 
		}
	}
	/// <summary>
	/// Result from GaldaLor.Ontapi.Filer.C.StoragePort910.StoragePortInfoGet
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.StoragePort910.StoragePortInfoGetResult")]
	public class StoragePortInfoGetResult : ApiResult {
		/// <summary>
		/// Required in the result; one storage-port-info item is expected for the single port
		/// requested.
		/// </summary>
		[XmlArray(@"attributes")]
		[XmlArrayItem(@"storage-port-info", typeof(DataONTAP.C.Types.StoragePort.StoragePortInfo))]
		[GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.C.Types.StoragePort.StoragePortInfo[] Attributes{
			get; set; 
		}
	}
}
