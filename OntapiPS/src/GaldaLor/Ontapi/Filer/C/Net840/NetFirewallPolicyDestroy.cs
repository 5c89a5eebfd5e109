using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP;
using DataONTAP.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Iscsi;
using DataONTAP.C.Types.Perf;
using DataONTAP.C.Types.Net;
namespace GaldaLor.Ontapi.Filer.C.Net840
{
	/// <summary>
	/// Destroys a firewall policy for a given service and vserver.
	/// </summary>
	[XmlRootAttribute("net-firewall-policy-destroy")]
	public class NetFirewallPolicyDestroy : NaApi<NetFirewallPolicyDestroyResult>
	{
		
		/// <summary>
		/// Policy to remove the service from. It is marked required.
		/// </summary>
		private string PolicyField;
		
		/// <summary>
		/// Required. Only this service's entry is removed from the policy.
		/// </summary>
		private string ServiceField;
		
		/// <summary>
		/// Required. Policy and service names are resolved within this vserver.
		/// </summary>
		private string VserverField;
		
		/// <summary>
		/// Specifies the policy from which to disable the services
		/// </summary>
		[XmlElement("policy")]
		[Required()]
		public string Policy
		{
			get
			{
				return this.PolicyField;
			}
			set
			{
				this.PolicyField = value;
			}
		}
		
		/// <summary>
		/// Specifies the services that should be disabled in the given
		/// policy on the given Vserver
		/// </summary>
		[XmlElement("service")]
		[Required()]
		public string Service
		{
			get
			{
				return this.ServiceField;
			}
			set
			{
				this.ServiceField = value;
			}
		}
		
		/// <summary>
		/// Specifies the vserver to look after.
		/// </summary>
		[XmlElement("vserver")]
		[Required()]
		public string Vserver
		{
			get
			{
				return this.VserverField;
			}
			set
			{
				this.VserverField = value;
			}
		}
	}
	
	/// <summary>
	/// An empty element returned on the success of the API.
	/// </summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetFirewallPolicyDestroyResult")]
	public class NetFirewallPolicyDestroyResult : ApiResult
	{
	}
}
