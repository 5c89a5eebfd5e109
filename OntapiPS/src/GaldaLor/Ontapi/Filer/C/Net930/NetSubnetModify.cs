/*
 * Request for net-subnet-modify. SubnetName is the only Required member and names the subnet,
 * optionally within Ipspace; the other members are optional values that are written only when set.
 * Null strings and arrays are omitted, and the one nullable bool relies on its Specified flag.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("net-subnet-modify")]
	public class NetSubnetModify: NaApi<NetSubnetModifyResult>
	{
		private bool? ForceUpdateLifAssociationsField;
		[XmlElement("force-update-lif-associations")]
		public bool? ForceUpdateLifAssociations
		{
			get { return this.ForceUpdateLifAssociationsField; }
			set
			{
				this.ForceUpdateLifAssociationsField = value;
				// Assigning null clears the flag, so force-update-lif-associations is left out of
				// the request rather than being sent as false.
				this.ForceUpdateLifAssociationsSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool ForceUpdateLifAssociationsSpecified;
		private string GatewayField;
		[XmlElement("gateway")]
		public string Gateway
		{
			get { return this.GatewayField; }
			set { this.GatewayField = value; }
		}
		private string[] IpRangesField;
		/// <summary>
		/// Each string becomes its own ip-range child inside ip-ranges. A null array omits the
		/// wrapper element, while an empty array still writes it with no children.
		/// </summary>
		[XmlArray("ip-ranges")]
		[XmlArrayItem("ip-range")]
		public string[] IpRanges
		{
			get { return this.IpRangesField; }
			set { this.IpRangesField = value; }
		}
		private string IpspaceField;
		[XmlElement("ipspace")]
		public string Ipspace
		{
			get { return this.IpspaceField; }
			set { this.IpspaceField = value; }
		}
		private string SubnetField;
		[XmlElement("subnet")]
		public string Subnet
		{
			get { return this.SubnetField; }
			set { this.SubnetField = value; }
		}
		private string SubnetNameField;
		[Required]
		[XmlElement("subnet-name")]
		public string SubnetName
		{
			get { return this.SubnetNameField; }
			set { this.SubnetNameField = value; }
		}
	}
}
