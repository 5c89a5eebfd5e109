/*
 * Request for net-subnet-rename. SubnetName and NewName are both marked Required, and Ipspace is
 * optional and omitted when null. The reply is the empty NetSubnetRenameResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("net-subnet-rename")]
	public class NetSubnetRename: NaApi<NetSubnetRenameResult>
	{
		private string IpspaceField;
		[XmlElement("ipspace")]
		public string Ipspace
		{
			get { return this.IpspaceField; }
			set { this.IpspaceField = value; }
		}
		private string NewNameField;
		/// <summary>
		/// NewName is written to new-name and SubnetName to subnet-name.
		/// </summary>
		[Required]
		[XmlElement("new-name")]
		public string NewName
		{
			get { return this.NewNameField; }
			set { this.NewNameField = value; }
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
