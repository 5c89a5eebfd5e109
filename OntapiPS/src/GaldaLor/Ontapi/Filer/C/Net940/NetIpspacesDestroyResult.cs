using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	///  <para>
	///  Destroy an ipspace. If the ipspace does not exist, or if the ipspace contains Vservers, an error EOBJECTNOTFOUND or EINVALIDINPUT will be returned.  The default ipspace cannot be destroyed.
	///  </para>
	/// </summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetIpspacesDestroyResult")]
	public class NetIpspacesDestroyResult : ApiResult {
	}
}
