/*
 * Serializes a net-subnet-rename request carrying the current SubnetName, a NewName and an
 * optional Ipspace, all as plain string elements. The request is paired with a result class that
 * declares no members.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{

	[global::System.Xml.Serialization.XmlRootAttribute("net-subnet-rename")]
	public class NetSubnetRename : NaApi<NetSubnetRenameResult>
	{
		private string IpspaceField;
		private string NewNameField;
		private string SubnetNameField;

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
		/// NewName and SubnetName are both marked required; these classes do not compare them, so
		/// equal names are still serialized as given.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("new-name")]
		[GaldaLor.Ontapi.Validate.RequiredAttribute()]
		public string NewName
		{
			get
			{
				return this.NewNameField;
			}
			set
			{
				this.NewNameField = value;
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
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net910.NetSubnetRenameResult")]
	public class NetSubnetRenameResult : ApiResult
	{
	}

}
