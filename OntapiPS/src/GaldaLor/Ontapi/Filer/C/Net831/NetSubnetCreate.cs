/*
 * Models the net-subnet-create request, serialized to XML and paired with NetSubnetCreateResult.
 * BroadcastDomain, Subnet and SubnetName are marked required, while Gateway, IpRanges and Ipspace
 * may stay null and are then omitted. Both nullable flags have a Specified companion that their
 * setters keep in step, so a flag that was never set is left out instead of sent.
 */
using System.Xml.Serialization;

using DataONTAP.C.Types.Net;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net831
{
	using System = global::System;
	[XmlRootAttribute("net-subnet-create")]
	public class NetSubnetCreate : NaApi<NetSubnetCreateResult>
	{
		private string BroadcastDomainField;
		private bool? ForceUpdateLifAssociationsField;
		[XmlIgnore()]
		public bool ForceUpdateLifAssociationsSpecified;
		private string GatewayField;
		private string[] IpRangesField;
		private string IpspaceField;
		/// <summary>
		/// Sent as return-record; NetSubnetCreateResult exposes a Result array of net-subnet-info
		/// items to receive records.
		/// </summary>
		private bool? ReturnRecordField;
		[XmlIgnore()]
		public bool ReturnRecordSpecified;
		private string SubnetField;
		private string SubnetNameField;
		[Required()]
		[System.Xml.Serialization.XmlElementAttribute("broadcast-domain")]
		public string BroadcastDomain { get => this.BroadcastDomainField; set => this.BroadcastDomainField = value; }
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
		/// Unlike in NetSubnetAddRanges, IpRanges is not required here; a null value omits the
		/// whole ip-ranges wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("ip-ranges")]
		[System.Xml.Serialization.XmlArrayItemAttribute("ip-range")]
		public string[] IpRanges { get => this.IpRangesField; set => this.IpRangesField = value; }
		[System.Xml.Serialization.XmlElementAttribute("ipspace")]
		public string Ipspace { get => this.IpspaceField; set => this.IpspaceField = value; }
		[System.Xml.Serialization.XmlElementAttribute("return-record")]
		public bool? ReturnRecord
		{
			get => this.ReturnRecordField;
			set
			{
				this.ReturnRecordField = value;
				// Assigning null resets ReturnRecordSpecified, so a later serialization drops the
				// element even if an earlier one wrote it.
				this.ReturnRecordSpecified = value.HasValue;
			}
		}

		[Required()]
		[System.Xml.Serialization.XmlElementAttribute("subnet")]
		public string Subnet { get => this.SubnetField; set => this.SubnetField = value; }

		[Required()]
		[System.Xml.Serialization.XmlElementAttribute("subnet-name")]
		public string SubnetName { get => this.SubnetNameField; set => this.SubnetNameField = value; }
	}
}
