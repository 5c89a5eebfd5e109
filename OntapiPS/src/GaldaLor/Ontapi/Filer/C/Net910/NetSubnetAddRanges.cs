/*
 * Builds a net-subnet-add-ranges request that names a subnet, optionally its IP space, and a list
 * of IP range strings to add, with an optional force flag. The matching result class declares no
 * members of its own, so a successful reply adds no data through it.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{

	[global::System.Xml.Serialization.XmlRootAttribute("net-subnet-add-ranges")]
	public class NetSubnetAddRanges : NaApi<NetSubnetAddRangesResult>
	{
		private bool? ForceUpdateLifAssociationsField;
		private string[] IpRangesField;
		private string IpspaceField;
		private string SubnetNameField;

		[global::System.Xml.Serialization.XmlElementAttribute("force-update-lif-associations")]
		public bool? ForceUpdateLifAssociations
		{
			get
			{
				return this.ForceUpdateLifAssociationsField;
			}
			set
			{
				this.ForceUpdateLifAssociationsField = value;
				// Setting null clears ForceUpdateLifAssociationsSpecified, so XmlSerializer omits
				// the element instead of writing false; setting false still writes
				// <force-update-lif-associations>false</force-update-lif-associations>.
				this.ForceUpdateLifAssociationsSpecified = value.HasValue;
			}
		}
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ForceUpdateLifAssociationsSpecified;


		/// <summary>
		/// Each string is written unchanged as an &lt;ip-range&gt; inside &lt;ip-ranges&gt;;
		/// nothing in this class parses or checks the range text.
		/// </summary>
		[global::System.Xml.Serialization.XmlArray("ip-ranges")]
		[global::System.Xml.Serialization.XmlArrayItem("ip-range")]
		[GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public string[] IpRanges
		{
			get
			{
				return this.IpRangesField;
			}
			set
			{
				this.IpRangesField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("ipspace")]
		public string Ipspace
		{
			get
			{
				return this.IpspaceField;
			}
			set
			{
				this.IpspaceField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("subnet-name")]
		[GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public string SubnetName
		{
			get
			{
				return this.SubnetNameField;
			}
			set
			{
				this.SubnetNameField = value;
			}
		}

	}


	//--------------------------- RESULT CLASS ---------------------------//
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net910.NetSubnetAddRangesResult")]
	public class NetSubnetAddRangesResult : ApiResult
	{
	}

}
