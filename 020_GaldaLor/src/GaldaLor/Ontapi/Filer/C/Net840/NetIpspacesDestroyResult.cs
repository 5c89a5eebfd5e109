namespace GaldaLor.Ontapi.Filer.C.Net840
{
	using System.Xml.XPath;
	using System.Xml.Serialization;
	using log4net;
	using GaldaLor.Ontapi.Server;

	/// <summary>
	/// Empty reply: a successful call returns no fields beyond the ApiResult base.
	/// </summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetIpspacesDestroyResult")]
	public class NetIpspacesDestroyResult : ApiResult
	{
	}
}
