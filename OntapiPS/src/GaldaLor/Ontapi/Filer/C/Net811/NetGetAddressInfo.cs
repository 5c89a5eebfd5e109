namespace GaldaLor.Ontapi.Filer.C.Net811
{
  using global::System.Xml;
  using global::System.Xml.Serialization;
  using global::System.Xml.Schema;

  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Net;

  /// <summary>
  /// This API returns IP address(es) of the specified host use the hosts lookup subsystem to query the IP address(es) for the specified host.
  /// </summary>
  /// <returns>This API returns IP address(es) of the specified host.</returns>
  [XmlRoot("net-get-address-info")]    
  public class NetGetAddressInfo : NaApi<NetGetAddressInfoResult>
  {
		/// <summary>
		/// Hostname to be queried for IP address(es)
		/// </summary>
		private HostInfo HostInfoField;
		/// <summary>
		/// Marked required. It carries the host to resolve, and a null value omits the element.
		/// </summary>
		[XmlElement("host-info")]
		[Required]
		public HostInfo HostInfo
		{
			get
			{ return this.HostInfoField; }
			set
			{ this.HostInfoField = value; }
		}
  }
}
