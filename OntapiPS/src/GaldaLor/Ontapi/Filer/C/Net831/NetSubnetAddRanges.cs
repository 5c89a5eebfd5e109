/*
 * Models the net-subnet-add-ranges request as an XML-serializable object tied to
 * NetSubnetAddRangesResult. SubnetName and the IpRanges list are marked required, and Ipspace is
 * optional. ForceUpdateLifAssociations is a three-state flag: null leaves the element out, while
 * true or false is written.
 */
using System.Xml.Serialization;



using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Net831
{
	using System = global::System;
	
	[XmlRootAttribute("net-subnet-add-ranges")]
	public class NetSubnetAddRanges : NaApi<NetSubnetAddRangesResult>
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
				// XmlSerializer checks ForceUpdateLifAssociationsSpecified before writing the
				// element, so the setter keeps it equal to value.HasValue.
				this.ForceUpdateLifAssociationsSpecified = value.HasValue;
			}
		}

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
