namespace GaldaLor.Ontapi.Filer.C.Net811
{
  using global::System.Xml;
  using global::System.Xml.Serialization;
  using global::System.Xml.Schema;

  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Net;

  /// <summary>
  /// This API returns entry from the hosts table that matches the IP address given.
  /// </summary>
  /// <returns>This API returns entry from the hosts table that matches the IP address given.</returns>
  [XmlRoot("net-hosts-get")]    
  public class NetHostsGet : NaApi<NetHostsGetResult>
  {
		/// <summary>
		/// The output fields for which attribute values need to be returned. In other words, these are the output fields in which the caller is interested. If not populated, returns all attributes.
		/// </summary>
		private HostsInfo[] DesiredAttributesField;
		/// <summary>
		/// Null omits desired-attributes, and the reply then holds all fields.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("hosts-info")]
		public HostsInfo[] DesiredAttributes
		{
			get
			{ return this.DesiredAttributesField; }
			set
			{ this.DesiredAttributesField = value; }
		}

		/// <summary>
		/// Hosts table host IP address to locate entry
		/// </summary>
		private string HostIpAddressField;
		/// <summary>
		/// Marked required. It is the lookup key for the entry.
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
  }
}
