namespace GaldaLor.Ontapi.Filer.C.Net811
{
  using global::System.Xml;
  using global::System.Xml.Serialization;
  using global::System.Xml.Schema;

  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Net;

  /// <summary>
  /// Modifies network interface configuration.
  /// </summary>
  /// <returns />
  [XmlRoot("net-config-set-persistent")]    
  public class NetConfigSetPersistent : NaApi<NetConfigSetPersistentResult>
  {
		/// <summary>
		/// Information about the network interface configuration.
		/// </summary>
		private NetConfigInfo NetConfigInfoField;
		/// <summary>
		/// Marked required. If this is left null, the serializer writes no net-config-info element
		/// and the request carries nothing to apply.
		/// </summary>
		[XmlElement("net-config-info")]
		[Required]
		public NetConfigInfo NetConfigInfo
		{
			get
			{ return this.NetConfigInfoField; }
			set
			{ this.NetConfigInfoField = value; }
		}
  }
}
