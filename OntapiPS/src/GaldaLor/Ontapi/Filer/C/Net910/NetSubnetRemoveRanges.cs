/*
 * Mirrors NetSubnetAddRanges under a net-subnet-remove-ranges root. The request has a required
 * subnet name and IP range list, an optional IP space and an optional force flag. Its result class
 * declares no members.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{

	[global::System.Xml.Serialization.XmlRootAttribute("net-subnet-remove-ranges")]
	public class NetSubnetRemoveRanges : NaApi<NetSubnetRemoveRangesResult>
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
				// Assigning null clears ForceUpdateLifAssociationsSpecified, so XmlSerializer
				// leaves the element out rather than sending a value.
				this.ForceUpdateLifAssociationsSpecified = value.HasValue;
			}
		}
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ForceUpdateLifAssociationsSpecified;


		/// <summary>
		/// Each string is written unchanged as an &lt;ip-range&gt; child of &lt;ip-ranges&gt;;
		/// nothing here checks the format or overlap of the ranges.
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

		/// <summary>
		/// Together with the optional Ipspace, this names the subnet whose ranges are removed.
		/// </summary>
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
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net910.NetSubnetRemoveRangesResult")]
	public class NetSubnetRemoveRangesResult : ApiResult
	{
	}

}
