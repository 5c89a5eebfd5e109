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
	/// Creates a firewall policy for a given service and vserver.
	/// </summary>
	[XmlRootAttribute("net-firewall-policy-create")]
	public class NetFirewallPolicyCreate : NaApi<NetFirewallPolicyCreateResult>
	{
		
		/// <summary>
		/// Required. Each entry is one address-and-mask string sent as an ip-and-mask item. IPv6
		/// entries are accepted as well.
		/// </summary>
		private string[] AllowListField;
		
		/// <summary>
		/// Policy name. Together with Service and Vserver, it identifies the entry.
		/// </summary>
		private string PolicyField;
		
		/// <summary>
		/// Null means return-record is not sent, so Result in the reply can stay empty.
		/// </summary>
		private bool? ReturnRecordField;
		
		/// <summary>
		/// The serializer writes return-record only while this is true. The ReturnRecord setter
		/// keeps it synced.
		/// </summary>
		[XmlIgnore()]
		public bool ReturnRecordSpecified;
		
		/// <summary>
		/// Service the allow list applies to. It is marked required.
		/// </summary>
		private string ServiceField;
		
		/// <summary>
		/// Required. The policy is created for this vserver.
		/// </summary>
		private string VserverField;
		
		/// <summary>
		/// Specifies an ip address and netmask combination allowed
		/// access via the specified firewall policy.
		/// IPv6 entries can also be specified.
		/// </summary>
		[XmlArray("allow-list")]
		[XmlArrayItem("ip-and-mask")]
		[Required()]
		public string[] AllowList
		{
			get
			{
				return this.AllowListField;
			}
			set
			{
				this.AllowListField = value;
			}
		}
		
		/// <summary>
		/// Specifies the policy that contains the services specified
		/// as argument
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
		/// If set to true, returns the firewall policy created.
		/// </summary>
		[XmlElement("return-record")]
		public bool? ReturnRecord
		{
			get
			{
				return this.ReturnRecordField;
			}
			set
			{
				this.ReturnRecordField = value;
				// Null clears the flag, so the element is left out.
				this.ReturnRecordSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// Specifies the service to configure.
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
		/// Specifies what vserver to configure.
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
	/// The namespace keeps this "results" root distinct from the other result types.
	/// </summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetFirewallPolicyCreateResult")]
	public class NetFirewallPolicyCreateResult : ApiResult
	{
		
		/// <summary>
		/// Filled only when ReturnRecord was true.
		/// </summary>
		private NetFirewallPolicyInfo[] ResultField;
		
		[XmlArray("result")]
		[XmlArrayItem("net-firewall-policy-info")]
		public NetFirewallPolicyInfo[] Result
		{
			get
			{
				return this.ResultField;
			}
			set
			{
				this.ResultField = value;
			}
		}
	}
}
