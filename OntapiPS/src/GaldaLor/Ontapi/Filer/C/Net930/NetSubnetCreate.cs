/*
 * Models net-subnet-create. Broadcast domain, subnet and subnet name are required strings, while
 * gateway, IP ranges, IPspace and two bool? flags may be left unset. The two bool? members carry
 * Specified flags set by their setters. The reply may hold a result array of NetSubnetInfo.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net930 {
	[XmlRoot("net-subnet-create")]
	public class NetSubnetCreate  : NaApi<NetSubnetCreateResult> {
		private string BroadcastDomainField;
		private bool? ForceUpdateLifAssociationsField;

    /// <summary>
    /// XmlSerializer reads this flag for force-update-lif-associations. While it is false, the
    /// element is left out whatever the field holds.
    /// </summary>
    [XmlIgnore]
    public bool ForceUpdateLifAssociationsSpecified;

		private string GatewayField;
		private string[] IpRangesField;
		private string IpspaceField;
		private bool? ReturnRecordField;

    [XmlIgnore]
    public bool ReturnRecordSpecified;

		private string SubnetField;
		private string SubnetNameField;

		[XmlElement("broadcast-domain")]
		[Required]
		public string BroadcastDomain {
            get { return this.BroadcastDomainField; }
            set { this.BroadcastDomainField = value; }
		}

		[XmlElement("force-update-lif-associations")]
		public bool? ForceUpdateLifAssociations {
            get { return this.ForceUpdateLifAssociationsField; }
            set { 
                this.ForceUpdateLifAssociationsField = value;
                ForceUpdateLifAssociationsSpecified = (value != null);
            }
		}

		[XmlElement("gateway")]
        public string Gateway
		{
            get { return this.GatewayField; }
            set { this.GatewayField = value; }
		}

		/// <summary>
		/// This is not Required here, although NetSubnetAddRanges requires the same list. Null
		/// omits ip-ranges entirely, while an empty array sends an empty wrapper.
		/// </summary>
		[XmlArray("ip-ranges")]
		[XmlArrayItem("ip-range")]
		public string[] IpRanges {
            get { return this.IpRangesField; }
            set { this.IpRangesField = value; }
		}

		[XmlElement("ipspace")]
		public string Ipspace {
            get { return this.IpspaceField; }
            set { this.IpspaceField = value; }
		}

		[XmlElement("return-record")]
		public bool? ReturnRecord {
            get { return this.ReturnRecordField; }
            set { 
                // Assign null to drop return-record. Both true and false set the flag and are
                // sent.
                this.ReturnRecordField = value;
                ReturnRecordSpecified = (value != null);
            }
		}

		[XmlElement("subnet")]
		[Required]
		public string Subnet {
            get { return this.SubnetField; }
            set { this.SubnetField = value; }
		}

		[XmlElement("subnet-name")]
		[Required]
		public string SubnetName {
            get { return this.SubnetNameField; }
            set { this.SubnetNameField = value; }
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetSubnetCreateResult")]
	public class NetSubnetCreateResult  : ApiResult {
		private NetSubnetInfo[] ResultField;

		/// <summary>
		/// Filled from the result element of the reply if there is one; it stays null when that
		/// element is absent.
		/// </summary>
		[XmlArray("result")]
		[XmlArrayItem("net-subnet-info")]
		public NetSubnetInfo[] Result {
            get { return this.ResultField; }
            set { this.ResultField = value; }
		}
	}

}
