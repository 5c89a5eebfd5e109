/*
 * Models net-subnet-add-ranges: a required subnet name and a required list of IP range strings,
 * with an optional IPspace and force-update-lif-associations flag. The reply type adds nothing to
 * ApiResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net930 {
	[XmlRoot("net-subnet-add-ranges")]
	public class NetSubnetAddRanges  : NaApi<NetSubnetAddRangesResult> {
		private bool? ForceUpdateLifAssociationsField;

    [XmlIgnore]
    public bool ForceUpdateLifAssociationsSpecified;

		private string[] IpRangesField;
		private string IpspaceField;
		private string SubnetNameField;

		[XmlElement("force-update-lif-associations")]
		public bool? ForceUpdateLifAssociations {
            get { return this.ForceUpdateLifAssociationsField; }
            // Only null clears the flag, so false is still sent as an explicit
            // force-update-lif-associations element.
            set { 
                this.ForceUpdateLifAssociationsField = value;
                ForceUpdateLifAssociationsSpecified = (value != null);
            }
		}

		/// <summary>
		/// Each string becomes one ip-range item inside ip-ranges. The strings are sent as given,
		/// with no parsing here.
		/// </summary>
		[XmlArray("ip-ranges")]
		[XmlArrayItem("ip-range")]
		[Required]
		public string[] IpRanges {
            get { return this.IpRangesField; }
            set { this.IpRangesField = value; }
		}

		[XmlElement("ipspace")]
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

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetSubnetAddRangesResult")]
	public class NetSubnetAddRangesResult  : ApiResult {
	}

}
