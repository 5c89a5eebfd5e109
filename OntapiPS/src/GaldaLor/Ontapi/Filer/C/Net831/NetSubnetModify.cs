/*
 * Models the net-subnet-modify request paired with NetSubnetModifyResult. Only SubnetName is
 * marked required; Gateway, IpRanges, Ipspace and Subnet are optional and left out by
 * XmlSerializer when null. ForceUpdateLifAssociations is omitted unless it is given a value,
 * through its Specified companion.
 */
using System.Xml.Serialization;



using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Net831
{
	using System = global::System;
	
	[XmlRootAttribute("net-subnet-modify")]
	public class NetSubnetModify : NaApi<NetSubnetModifyResult>
	{
		private bool? ForceUpdateLifAssociationsField;
		[XmlIgnore()]
		public bool ForceUpdateLifAssociationsSpecified;
		private string GatewayField;
		private string[] IpRangesField;
		private string IpspaceField;
		private string SubnetField;
		private string SubnetNameField;
		[System.Xml.Serialization.XmlElementAttribute("force-update-lif-associations")]
		public bool? ForceUpdateLifAssociations
		{
			get => this.ForceUpdateLifAssociationsField;
			set
			{
				this.ForceUpdateLifAssociationsField = value;
				this.ForceUpdateLifAssociationsSpecified = value.HasValue;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("gateway")]
		public string Gateway { get => this.GatewayField; set => this.GatewayField = value; }
		/// <summary>
		/// An empty array still writes an empty ip-ranges element, which differs in the XML from
		/// null, where the element is omitted.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("ip-ranges")]
		[System.Xml.Serialization.XmlArrayItemAttribute("ip-range")]
		public string[] IpRanges { get => this.IpRangesField; set => this.IpRangesField = value; }
		[System.Xml.Serialization.XmlElementAttribute("ipspace")]
		public string Ipspace { get => this.IpspaceField; set => this.IpspaceField = value; }
		/// <summary>
		/// Optional here, although NetSubnetCreate marks it required.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("subnet")]
		public string Subnet { get => this.SubnetField; set => this.SubnetField = value; }

		[Required()]
		[System.Xml.Serialization.XmlElementAttribute("subnet-name")]
		public string SubnetName { get => this.SubnetNameField; set => this.SubnetNameField = value; }
	}
}
