namespace GaldaLor.Ontapi.Filer.Vfiler73
{
	using System = global::System;
	/// <summary>
	/// Release the Ip address from the vfiler.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("vfiler-remove-ipaddress")]
	public class VfilerRemoveIpaddress : NaApi<VfilerRemoveIpaddressResult>
	{
		/// <summary>
		/// Required; the address is released from the named vfiler.
		/// </summary>
		private string IpaddressField;

		/// <summary>
		/// IP address to be removed
		/// </summary>
		[System.Xml.Serialization.XmlElement("ipaddress")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Ipaddress
		{
			get { return this.IpaddressField; }
			set { this.IpaddressField = value; }
		}

		private string VfilerField;

		/// <summary>
		/// Name of the vfiler.
		/// </summary>
		[System.Xml.Serialization.XmlElement("vfiler")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Vfiler
		{
			get { return this.VfilerField; }
			set { this.VfilerField = value; }
		}
	}
}
