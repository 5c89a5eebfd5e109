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
	/// Returns configuration information for firewall.
	/// </summary>
	[XmlRootAttribute("net-firewall-config-get")]
	public class NetFirewallConfigGet : NaApi<NetFirewallConfigGetResult>
	{
		
		/// <summary>
		/// Field template for the returned firewall configuration. Null leaves the element out.
		/// </summary>
		private NetFirewallConfigInfo[] DesiredAttributesField;
		
		/// <summary>
		/// The only required input. The configuration is read per node.
		/// </summary>
		private string NodeNameField;
		
		/// <summary>
		/// Specifies the fields to return.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-firewall-config-info")]
		public NetFirewallConfigInfo[] DesiredAttributes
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
		/// Specifies the node Name for which firewall configuration
		/// information should be returned.
		/// </summary>
		[XmlElement("node-name")]
		[Required()]
		public string NodeName
		{
			get
			{
				return this.NodeNameField;
			}
			set
			{
				this.NodeNameField = value;
			}
		}
	}
	
	/// <summary>
	/// The payload returned by the API-request
	/// relating the firewall configuration for given node
	/// </summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetFirewallConfigGetResult")]
	public class NetFirewallConfigGetResult : ApiResult
	{
		
		/// <summary>
		/// Marked required in the reply. The summary type is an array of NetFirewallConfigInfo.
		/// </summary>
		private NetFirewallConfigInfo[] AttributesField;
		
		[XmlArray("attributes")]
		[XmlArrayItem("net-firewall-config-info")]
		[Required()]
		public NetFirewallConfigInfo[] Attributes
		{
			get
			{
				return this.AttributesField;
			}
			set
			{
				this.AttributesField = value;
			}
		}
	}
}
