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
	/// Returns properties for a failover group.
	/// </summary>
	[XmlRootAttribute("net-failover-group-get")]
	public class NetFailoverGroupGet : NaApi<NetFailoverGroupGetResult>
	{
		
		/// <summary>
		/// Holds NetFailoverGroupInfo items that act as a template of the fields to return. Null
		/// leaves the element out.
		/// </summary>
		private NetFailoverGroupInfo[] DesiredAttributesField;
		
		/// <summary>
		/// The one required input. Node and Port only narrow the lookup.
		/// </summary>
		private string FailoverGroupField;
		
		/// <summary>
		/// The summary describes this as paired with Port. Setting one without the other gives a
		/// request the summary does not cover.
		/// </summary>
		private string NodeField;
		
		/// <summary>
		/// Pairs with Node, as described for that property.
		/// </summary>
		private string PortField;
		
		/// <summary>
		/// Specifies the fields to return.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-failover-group-info")]
		public NetFailoverGroupInfo[] DesiredAttributes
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
		/// Specifies the failover group that should be looked up.
		/// </summary>
		[XmlElement("failover-group")]
		[Required()]
		public string FailoverGroup
		{
			get
			{
				return this.FailoverGroupField;
			}
			set
			{
				this.FailoverGroupField = value;
			}
		}
		
		/// <summary>
		/// Specifies the node name that should be retrieved along
		/// with the port input attribute.
		/// </summary>
		[XmlElement("node")]
		public string Node
		{
			get
			{
				return this.NodeField;
			}
			set
			{
				this.NodeField = value;
			}
		}
		
		/// <summary>
		/// Specifies the port name that should be retrieved along
		/// with the node input attribute.
		/// </summary>
		[XmlElement("port")]
		public string Port
		{
			get
			{
				return this.PortField;
			}
			set
			{
				this.PortField = value;
			}
		}
	}
	
	/// <summary>
	/// The results returned by a the failover group get operation.
	/// </summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetFailoverGroupGetResult")]
	public class NetFailoverGroupGetResult : ApiResult
	{
		
		/// <summary>
		/// Marked required in the reply. The summary type is an array, but a get call is meant to
		/// describe a single group.
		/// </summary>
		private NetFailoverGroupInfo[] AttributesField;
		
		[XmlArray("attributes")]
		[XmlArrayItem("net-failover-group-info")]
		[Required()]
		public NetFailoverGroupInfo[] Attributes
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
