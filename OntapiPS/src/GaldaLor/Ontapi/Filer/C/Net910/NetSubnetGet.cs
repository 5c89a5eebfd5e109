/*
 * Fetches one subnet record. NetSubnetGet serializes an IP space and a subnet name, both marked
 * required, plus an optional DesiredAttributes template. NetSubnetGetResult reads the returned
 * NetSubnetInfo records from an attributes wrapper.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{

	[global::System.Xml.Serialization.XmlRootAttribute("net-subnet-get")]
	public class NetSubnetGet : NaApi<NetSubnetGetResult>
	{
		private DataONTAP.C.Types.Net.NetSubnetInfo[] DesiredAttributesField;
		private string IpspaceField;
		private string SubnetNameField;

		/// <summary>
		/// Written as &lt;desired-attributes&gt; wrapping &lt;net-subnet-info&gt; items; a null
		/// array sends no such element.
		/// </summary>
		[global::System.Xml.Serialization.XmlArray("desired-attributes")]
		[global::System.Xml.Serialization.XmlArrayItem("net-subnet-info")]
		public DataONTAP.C.Types.Net.NetSubnetInfo[] DesiredAttributes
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
		/// Ipspace is marked required here, whereas every other subnet request in this namespace
		/// leaves it optional.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("ipspace")]
		[GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public string Ipspace
		{
			get
			{
				return this.IpspaceField;
			}
			set
			{
				this.IpspaceField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("subnet-name")]
		[GaldaLor.Ontapi.Validate.RequiredAttribute()]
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
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net910.NetSubnetGetResult")]
	public class NetSubnetGetResult : ApiResult
	{
		private DataONTAP.C.Types.Net.NetSubnetInfo[] AttributesField;

		/// <summary>
		/// Read from &lt;attributes&gt;; the member is an array even though the request names a
		/// single subnet, and it stays null if the element is absent.
		/// </summary>
		[global::System.Xml.Serialization.XmlArray("attributes")]
		[global::System.Xml.Serialization.XmlArrayItem("net-subnet-info")]
		[GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public DataONTAP.C.Types.Net.NetSubnetInfo[] Attributes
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
