/*
 * Reply type for net-ipspaces-rename that adds nothing to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840
{
	using global::System.Xml.XPath;
	using global::System.Xml.Serialization;
	using log4net;

	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetIpspacesRenameResult")]
	public class NetIpspacesRenameResult : ApiResult
	{
	}
}
