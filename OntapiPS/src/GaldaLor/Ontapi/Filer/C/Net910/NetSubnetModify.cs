/*
 * Serializes a net-subnet-modify request that identifies a subnet by SubnetName, the only member
 * marked required. It also carries optional Subnet, Gateway, IpRanges, Ipspace and force-flag
 * changes. The paired result class declares no members.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{

	[global::System.Xml.Serialization.XmlRootAttribute("net-subnet-modify")]
	public class NetSubnetModify : NaApi<NetSubnetModifyResult>
	{
		private bool? ForceUpdateLifAssociationsField;
		private string GatewayField;
		private string[] IpRangesField;
		private string IpspaceField;
		private string SubnetField;
		private string SubnetNameField;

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
				// Null clears the Specified flag so the element is skipped, which lets a caller
				// change other settings without sending this flag at all.
				this.ForceUpdateLifAssociationsSpecified = value.HasValue;
			}
		}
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
		/// IpRanges is optional here, unlike in NetSubnetAddRanges and NetSubnetRemoveRanges; a
		/// null array writes no ip-ranges element, while an empty array writes an empty one.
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

		/// <summary>
		/// Subnet is optional for a modify, whereas NetSubnetCreate marks it required; null leaves
		/// the element out.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("subnet")]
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
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net910.NetSubnetModifyResult")]
	public class NetSubnetModifyResult : ApiResult
	{
	}

}
