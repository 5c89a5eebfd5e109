/*
 * Models net-subnet-destroy, which names the subnet by a required subnet-name and an optional
 * IPspace, with an optional force-update-lif-associations flag. The reply type is empty beyond
 * ApiResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net930 {
	[XmlRoot("net-subnet-destroy")]
	public class NetSubnetDestroy  : NaApi<NetSubnetDestroyResult> {
		private bool? ForceUpdateLifAssociationsField;

    /// <summary>
    /// The setter keeps this true whenever a value is present, and that is what makes XmlSerializer
    /// emit the flag element.
    /// </summary>
    [XmlIgnore]
    public bool ForceUpdateLifAssociationsSpecified;

		private string IpspaceField;
		private string SubnetNameField;

		[XmlElement("force-update-lif-associations")]
		public bool? ForceUpdateLifAssociations {
            get { return this.ForceUpdateLifAssociationsField; }
            set { 
                this.ForceUpdateLifAssociationsField = value;
                ForceUpdateLifAssociationsSpecified = (value != null);
            }
		}

		/// <summary>
		/// This is optional here, unlike NetSubnetGet, where ipspace is required. A null value
		/// omits the element.
		/// </summary>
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

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetSubnetDestroyResult")]
	public class NetSubnetDestroyResult  : ApiResult {
	}

}
