namespace GaldaLor.Ontapi.Filer.C.Net811
{
  using global::System.Xml;
  using global::System.Xml.Serialization;
  using global::System.Xml.Schema;

  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Net;

  /// <summary>
  /// This API modifies hosts table. Modification of the hosts table directly modifies the /etc/hosts.
  /// </summary>
  /// <returns>This API modifies hosts table. </returns>
  [XmlRoot("net-hosts-modify")]    
  public class NetHostsModify : NaApi<NetHostsModifyResult>
  {
		/// <summary>
		/// Hostname aliases.
		/// </summary>
		private string[] AliasesField;
		/// <summary>
		/// Optional. Null omits aliases, while an empty array writes an empty aliases element.
		/// </summary>
		[XmlArray("aliases")]
		[XmlArrayItem("string")]
		public string[] Aliases
		{
			get
			{ return this.AliasesField; }
			set
			{ this.AliasesField = value; }
		}

		/// <summary>
		/// IP Address to add to the hosts table.
		/// </summary>
		private string HostIpAddressField;
		/// <summary>
		/// Marked required. It identifies which hosts entry is modified.
		/// </summary>
		[XmlElement("host-ip-address")]
		[Required]
		public string HostIpAddress
		{
			get
			{ return this.HostIpAddressField; }
			set
			{ this.HostIpAddressField = value; }
		}

		/// <summary>
		/// Canonical name for the given IP address.
		/// </summary>
		private string HostnameField;
		/// <summary>
		/// Optional here. Null omits hostname, and the name is then not sent.
		/// </summary>
		[XmlElement("hostname")]
		public string Hostname
		{
			get
			{ return this.HostnameField; }
			set
			{ this.HostnameField = value; }
		}
  }
}
