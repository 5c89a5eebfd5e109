using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	///  <para>
	///  The net-ipspaces-assign-vserver API assigns vserver to ipspace.
	///  </para>
	/// </summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetIpspacesAssignVserverResult")]
	public class NetIpspacesAssignVserverResult : ApiResult {
	}
}
