/*
 * Models net-subnet-get. Required IPspace and subnet name strings are sent, together with an
 * optional NetSubnetInfo template naming the attributes wanted. The NaApi type argument names
 * NetSubnetGetResult as its reply type.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net930 {
	[XmlRoot("net-subnet-get")]
	public class NetSubnetGet  : NaApi<NetSubnetGetResult> {
		private NetSubnetInfo[] DesiredAttributesField;
		private string IpspaceField;
		private string SubnetNameField;

		/// <summary>
		/// A null template sends no desired-attributes element.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-subnet-info")]
		public NetSubnetInfo[] DesiredAttributes {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
		}

		[XmlElement("ipspace")]
		[Required]
		public string Ipspace {
            get { return this.IpspaceField; }
            set { this.IpspaceField = value; }
		}

		[XmlElement("subnet-name")]
		[Required]
		public string SubnetName {
            get { return this.SubnetNameField; }
            set { this.SubnetNameField = value; }
		}
	}

}
