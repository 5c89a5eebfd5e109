namespace GaldaLor.Ontapi.Filer.C.Net811
{
  using global::System.Xml;
  using global::System.Xml.Serialization;
  using global::System.Xml.Schema;

  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Net;

  /// <summary>
  /// This API fetches DNS information of the system.<p/> <b>Note: </b><ul><li>In cluster-Mode this API may not be used in cluster-Mode. For equivalent functionality in cluster-Mode, please see the 'dns show' CLI command using the 'vserver services name-service dns' command directory and the <i>Clustered Data ONTAP&reg; Commands: Manual Page Reference</i> documentation.</ul>
  /// </summary>
  /// <returns>This API fetches DNS information of the system.<p/> <b>Note: </b><ul><li>In cluster-Mode this API may not be used in cluster-Mode. For equivalent functionality in cluster-Mode, please see the 'dns show' CLI command using the 'vserver services name-service dns' command directory and the <i>Clustered Data ONTAP&reg; Commands: Manual Page Reference</i> documentation.</ul></returns>
  [XmlRoot("net-dns-get")]    
  public class NetDnsGet : NaApi<NetDnsGetResult>
  {
		/// <summary>
		/// The output fields for which attribute values need to be returned. In other words, these are the output fields in which the caller is interested. If not populated, returns all attributes.
		/// </summary>
		private NetDnsInfo DesiredAttributesField;
		/// <summary>
		/// A null value omits desired-attributes, and the reply then holds all fields. Set fields
		/// on this NetDnsInfo to pick which ones come back.
		/// </summary>
		[XmlElement("desired-attributes")]
		public NetDnsInfo DesiredAttributes
		{
			get
			{ return this.DesiredAttributesField; }
			set
			{ this.DesiredAttributesField = value; }
		}
  }
}
