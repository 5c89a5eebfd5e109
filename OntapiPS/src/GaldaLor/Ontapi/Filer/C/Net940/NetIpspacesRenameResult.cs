using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	///  <para>
	///  Renames an ipspace.
	///  </para>
	/// </summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetIpspacesRenameResult")]
	public class NetIpspacesRenameResult : ApiResult {
	}
}
