/*
 * Models a request for LIF placement and its reply. NetSanLifPlacementGet serializes to a
 * net-san-lif-placement-get element built from an adapter type, a protocol, a LIFs-per-node count,
 * optional network scope strings and a node list. NetSanLifPlacementGetResult reads a results
 * element holding LifPlacementInfo records. The generic NaApi base ties the request to that result
 * type. Three request members and the reply's list carry the RequiredAttribute marker.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{

	[global::System.Xml.Serialization.XmlRootAttribute("net-san-lif-placement-get")]
	public class NetSanLifPlacementGet : NaApi<NetSanLifPlacementGetResult>
	{
		private string AdapterTypeField;
		private string BroadcastDomainField;
		private string IpspaceNameField;
		private long? LifsPerNodeField;
		private string[] NodelistField;
		private string ProtocolField;
		private string SubnetNameField;

		[global::System.Xml.Serialization.XmlElementAttribute("adapter-type")]
		[GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public string AdapterType
		{
			get
			{
				return this.AdapterTypeField;
			}
			set
			{
				this.AdapterTypeField = value;
			}
		}

		/// <summary>
		/// Optional string elements such as this one are left out of the XML when null.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("broadcast-domain")]
		public string BroadcastDomain
		{
			get
			{
				return this.BroadcastDomainField;
			}
			set
			{
				this.BroadcastDomainField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("ipspace-name")]
		public string IpspaceName
		{
			get
			{
				return this.IpspaceNameField;
			}
			set
			{
				this.IpspaceNameField = value;
			}
		}

		/// <summary>
		/// LifsPerNode accepts 0 under its declared range and, unlike the Specified-backed members
		/// in the subnet requests, has no flag controlling whether the element is written.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("lifs-per-node")]
		[GaldaLor.Ontapi.Validate.RequiredAttribute()]
		[GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
		public long? LifsPerNode
		{
			get
			{
				return this.LifsPerNodeField;
			}
			set
			{
				this.LifsPerNodeField = value;
			}
		}

		/// <summary>
		/// Each name becomes a &lt;node-name&gt; child of &lt;nodelist&gt;; an empty array writes
		/// an empty nodelist element, while null writes none.
		/// </summary>
		[global::System.Xml.Serialization.XmlArray("nodelist")]
		[global::System.Xml.Serialization.XmlArrayItem("node-name")]
		public string[] Nodelist
		{
			get
			{
				return this.NodelistField;
			}
			set
			{
				this.NodelistField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("protocol")]
		[GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public string Protocol
		{
			get
			{
				return this.ProtocolField;
			}
			set
			{
				this.ProtocolField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("subnet-name")]
		public string SubnetName
		{
			get
			{
				return this.SubnetNameField;
			}
			set
			{
				this.SubnetNameField = value;
			}
		}

	}


	//--------------------------- RESULT CLASS ---------------------------//
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net910.NetSanLifPlacementGetResult")]
	public class NetSanLifPlacementGetResult : ApiResult
	{
		private DataONTAP.C.Types.Net.LifPlacementInfo[] LifPlacementField;

		/// <summary>
		/// Deserialized from &lt;lif-placement&gt; with one &lt;lif-placement-info&gt; per record;
		/// if the element is missing, the array stays null.
		/// </summary>
		[global::System.Xml.Serialization.XmlArray("lif-placement")]
		[global::System.Xml.Serialization.XmlArrayItem("lif-placement-info")]
		[GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public DataONTAP.C.Types.Net.LifPlacementInfo[] LifPlacement
		{
			get
			{
				return this.LifPlacementField;
			}
			set
			{
				this.LifPlacementField = value;
			}
		}

	}

}
