/*
 * Builds the net-subnet-rename request: the XML serializer writes the ipspace, new-name and
 * subnet-name elements from the three backing fields, and both names carry the Required rule.
 */
using System.Xml.Serialization;



using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Net831
{
	using System = global::System;
	
	/// <summary>
	/// Renames a subnet; both the current name and the new name are required.
	/// </summary>
	[XmlRootAttribute("net-subnet-rename")]
	public class NetSubnetRename : NaApi<NetSubnetRenameResult>
	{
		private string IpspaceField;
		private string NewNameField;
		private string SubnetNameField;
		/// <summary>
		/// Ipspace has no Required rule, so leaving it null omits the ipspace element from the
		/// request.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ipspace")]
		public string Ipspace { get => this.IpspaceField; set => this.IpspaceField = value; }

		[Required()]
		[System.Xml.Serialization.XmlElementAttribute("new-name")]
		public string NewName { get => this.NewNameField; set => this.NewNameField = value; }

		[Required()]
		[System.Xml.Serialization.XmlElementAttribute("subnet-name")]
		public string SubnetName { get => this.SubnetNameField; set => this.SubnetNameField = value; }
	}
}
