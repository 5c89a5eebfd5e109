/*
 * Defines the request that creates a subnet and the reply that can echo it back. NetSubnetCreate
 * serializes a subnet name, a subnet, a broadcast domain and an optional gateway, IP space and
 * ranges to a net-subnet-create element. NetSubnetCreateResult reads NetSubnetInfo records from a
 * result wrapper. Two optional booleans, ForceUpdateLifAssociations and ReturnRecord, use the
 * Specified pattern, so null leaves them out of the XML. Both classes are linked through the NaApi
 * type parameter.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{

	[global::System.Xml.Serialization.XmlRootAttribute("net-subnet-create")]
	public class NetSubnetCreate : NaApi<NetSubnetCreateResult>
	{
		private string BroadcastDomainField;
		private bool? ForceUpdateLifAssociationsField;
		private string GatewayField;
		private string[] IpRangesField;
		private string IpspaceField;
		private bool? ReturnRecordField;
		private string SubnetField;
		private string SubnetNameField;

		[global::System.Xml.Serialization.XmlElementAttribute("broadcast-domain")]
		[GaldaLor.Ontapi.Validate.RequiredAttribute()]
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

		[global::System.Xml.Serialization.XmlElementAttribute("force-update-lif-associations")]
		public bool? ForceUpdateLifAssociations
		{
			get
			{
				return this.ForceUpdateLifAssociationsField;
			}
			set
			{
				this.ForceUpdateLifAssociationsField = value;
				this.ForceUpdateLifAssociationsSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// XmlIgnore keeps the flag from being written as its own element; XmlSerializer only
		/// consults it to gate force-update-lif-associations.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ForceUpdateLifAssociationsSpecified;


		[global::System.Xml.Serialization.XmlElementAttribute("gateway")]
		public string Gateway
		{
			get
			{
				return this.GatewayField;
			}
			set
			{
				this.GatewayField = value;
			}
		}

		/// <summary>
		/// Unlike NetSubnetAddRanges, IpRanges here carries no RequiredAttribute marker, so a null
		/// array simply leaves ip-ranges out of the request.
		/// </summary>
		[global::System.Xml.Serialization.XmlArray("ip-ranges")]
		[global::System.Xml.Serialization.XmlArrayItem("ip-range")]
		public string[] IpRanges
		{
			get
			{
				return this.IpRangesField;
			}
			set
			{
				this.IpRangesField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("ipspace")]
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

		[global::System.Xml.Serialization.XmlElementAttribute("return-record")]
		public bool? ReturnRecord
		{
			get
			{
				return this.ReturnRecordField;
			}
			set
			{
				this.ReturnRecordField = value;
				// ReturnRecord = true sets ReturnRecordSpecified and emits
				// <return-record>true</return-record>; assigning null afterwards clears the flag
				// and removes the element again.
				this.ReturnRecordSpecified = value.HasValue;
			}
		}
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReturnRecordSpecified;


		[global::System.Xml.Serialization.XmlElementAttribute("subnet")]
		[GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public string Subnet
		{
			get
			{
				return this.SubnetField;
			}
			set
			{
				this.SubnetField = value;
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
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net910.NetSubnetCreateResult")]
	public class NetSubnetCreateResult : ApiResult
	{
		private DataONTAP.C.Types.Net.NetSubnetInfo[] ResultField;

		/// <summary>
		/// Filled from &lt;result&gt; with one &lt;net-subnet-info&gt; per item; it stays null when
		/// the reply has no result element.
		/// </summary>
		[global::System.Xml.Serialization.XmlArray("result")]
		[global::System.Xml.Serialization.XmlArrayItem("net-subnet-info")]
		public DataONTAP.C.Types.Net.NetSubnetInfo[] Result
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
