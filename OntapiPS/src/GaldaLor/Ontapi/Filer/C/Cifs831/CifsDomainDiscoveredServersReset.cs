using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	/// <summary>
	/// Please see <see cref="CifsDomainDiscoveredServersResetResult" /> for the output of this API.<br />
	/// <br />This API resets the list of cached servers and initiates a new server discovery event for all CIFS domains.
	/// <br/>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-domain-discovered-servers-reset")]
	public class CifsDomainDiscoveredServersReset : NaApi<CifsDomainDiscoveredServersResetResult> {
		/// <summary>
		/// Default constructor
		/// </summary>
		public CifsDomainDiscoveredServersReset()  {}
	}
	/// <summary>
	/// Please see <see cref="CifsDomainDiscoveredServersReset" /> for the input of this API.<br/>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsDomainDiscoveredServersResetResult") ] 
	public class CifsDomainDiscoveredServersResetResult : GaldaLor.Ontapi.ApiResult {
		/// <summary>
		/// Default constructor
		/// </summary>
		public CifsDomainDiscoveredServersResetResult()  {}
	}
}
