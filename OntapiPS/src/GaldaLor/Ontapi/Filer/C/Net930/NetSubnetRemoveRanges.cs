/*
 * Request for net-subnet-remove-ranges. It names a subnet and the address ranges to take out of
 * it, with an optional ipspace string and an optional force flag that is written only when
 * assigned.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("net-subnet-remove-ranges")]
	public class NetSubnetRemoveRanges: NaApi<NetSubnetRemoveRangesResult>
	{
		private bool? ForceUpdateLifAssociationsField;
		[XmlElement("force-update-lif-associations")]
		public bool? ForceUpdateLifAssociations
		{
			get { return this.ForceUpdateLifAssociationsField; }
			set
			{
				this.ForceUpdateLifAssociationsField = value;
				// Null clears the flag so the element is skipped. Either true or false sets the
				// flag, and the value is then written.
				this.ForceUpdateLifAssociationsSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool ForceUpdateLifAssociationsSpecified;
		private string[] IpRangesField;
		/// <summary>
		/// Required here, whereas in NetSubnetModify the same ip-ranges array is optional.
		/// </summary>
		[Required]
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
