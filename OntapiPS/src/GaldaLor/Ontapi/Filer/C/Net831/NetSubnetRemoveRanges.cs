/*
 * Models the net-subnet-remove-ranges request paired with NetSubnetRemoveRangesResult, and has the
 * same fields as NetSubnetAddRanges. SubnetName and IpRanges are marked required, and
 * ForceUpdateLifAssociations is written only when it has a value.
 */
using System.Xml.Serialization;



using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Net831
{
	using System = global::System;
	
	[XmlRootAttribute("net-subnet-remove-ranges")]
	public class NetSubnetRemoveRanges : NaApi<NetSubnetRemoveRangesResult>
	{
		private bool? ForceUpdateLifAssociationsField;
		[XmlIgnore()]
		public bool ForceUpdateLifAssociationsSpecified;
		private string[] IpRangesField;
		private string IpspaceField;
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

		/// <summary>
		/// The required list goes out as one ip-range element per entry inside an ip-ranges
		/// wrapper, the same shape NetSubnetAddRanges sends.
		/// </summary>
		[Required()]
		[System.Xml.Serialization.XmlArrayAttribute("ip-ranges")]
		[System.Xml.Serialization.XmlArrayItemAttribute("ip-range")]
		public string[] IpRanges { get => this.IpRangesField; set => this.IpRangesField = value; }
		[System.Xml.Serialization.XmlElementAttribute("ipspace")]
		public string Ipspace { get => this.IpspaceField; set => this.IpspaceField = value; }

		[Required()]
		[System.Xml.Serialization.XmlElementAttribute("subnet-name")]
		public string SubnetName { get => this.SubnetNameField; set => this.SubnetNameField = value; }
	}
}
