using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	///  <para>
	///  Delete all dynamically discovered default router entries. Effectively, delete all NDP default router entries with 'Z'(ZAPI only) as value for field 'origin'.  If there is no default router to delete, errno will be set to EINVALIDINPUT(OSET) and reason to 'Unable to locate default routers for deletion.'.
	///  </para>
	/// </summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetNdpDefaultRouterDeleteAllResult")]
	public class NetNdpDefaultRouterDeleteAllResult : ApiResult {
	}
}
