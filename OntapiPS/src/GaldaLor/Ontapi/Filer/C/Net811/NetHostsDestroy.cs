namespace GaldaLor.Ontapi.Filer.C.Net811
{
  using global::System.Xml;
  using global::System.Xml.Serialization;
  using global::System.Xml.Schema;

  using GaldaLor.Ontapi.Validate;

  /// <summary>
  /// This API destroys hosts table.
  /// </summary>
  /// <returns>This API destroys hosts table.</returns>
  [XmlRoot("net-hosts-destroy")]    
  public class NetHostsDestroy : NaApi<NetHostsDestroyResult>
  {
		/// <summary>
		/// IP Address to remove from the hosts table.
		/// </summary>
		private string HostIpAddressField;
		/// <summary>
		/// Marked required. It selects the single hosts entry to remove.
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
