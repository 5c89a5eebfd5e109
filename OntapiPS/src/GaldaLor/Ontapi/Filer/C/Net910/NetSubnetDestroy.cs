/*
 * Serializes a net-subnet-destroy request that identifies a subnet by SubnetName and an optional
 * Ipspace, with an optional force flag. The request is paired through NaApi with a result class
 * that declares no members.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{

	[global::System.Xml.Serialization.XmlRootAttribute("net-subnet-destroy")]
	public class NetSubnetDestroy : NaApi<NetSubnetDestroyResult>
	{
		private bool? ForceUpdateLifAssociationsField;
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
				// Ties ForceUpdateLifAssociationsSpecified to HasValue, so a null assignment drops
				// the element from the request while false is still sent explicitly.
				this.ForceUpdateLifAssociationsSpecified = value.HasValue;
			}
		}
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ForceUpdateLifAssociationsSpecified;


		/// <summary>
		/// Optional; null leaves the ipspace element out of the request, and only SubnetName then
		/// names the subnet.
		/// </summary>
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
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net910.NetSubnetDestroyResult")]
	public class NetSubnetDestroyResult : ApiResult
	{
	}

}
