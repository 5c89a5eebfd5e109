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
	/// Returns firewall policy filtered by the services
	/// </summary>
	[XmlRootAttribute("net-firewall-policy-get")]
	public class NetFirewallPolicyGet : NaApi<NetFirewallPolicyGetResult>
	{
		
		/// <summary>
		/// Field template for the returned policy. Null leaves the element out.
		/// </summary>
		private NetFirewallPolicyInfo[] DesiredAttributesField;
		
		/// <summary>
		/// Required. It is looked up together with Service.
		/// </summary>
		private string PolicyField;
		
		/// <summary>
		/// Required. This request has no vserver element; the lookup is by policy and service only.
		/// </summary>
		private string ServiceField;
		
		/// <summary>
		/// Specifies the fields to return.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-firewall-policy-info")]
		public NetFirewallPolicyInfo[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				this.DesiredAttributesField = value;
			}
		}
		
		/// <summary>
		/// Specifies the policy that should be looked up for a service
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
		/// Specifies the service that should be looked up.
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
	}
}
