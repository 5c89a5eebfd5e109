using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	///  <para>
	///  The net-interface-service-policy-remove-service API removes a service from an LUN module service policy.  The current version of the API applies to LUN class modules only.
	///  </para>
	///<para>Data ONTAP 9.1. </para>
	/// </summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetInterfaceServicePolicyRemoveServiceResult")]
	public class NetInterfaceServicePolicyRemoveServiceResult : ApiResult {
	}
}
