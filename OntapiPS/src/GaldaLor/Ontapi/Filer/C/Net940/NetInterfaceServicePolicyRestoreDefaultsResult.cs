using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	///  <para>
	///  The net-interface-service-policy-restore-defaults API enables you to restore the service policy to the system default. The current version of the API applies to LUN class modules only.
	///  </para>
	///<para>Data ONTAP 9.1. </para>
	/// </summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetInterfaceServicePolicyRestoreDefaultsResult")]
	public class NetInterfaceServicePolicyRestoreDefaultsResult : ApiResult {
	}
}
