namespace GaldaLor.Ontapi.Filer.C.Net811
{
  using global::System.Xml.Serialization;
  using global::System.Xml.Schema;

  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Net;

  /// <summary>
  /// Results for the <see cref="NetDnsGet"/> API.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetDnsGetResult")]
  public class NetDnsGetResult : ApiResult 
  {
		/// <summary>
		/// This element contains DNS information.
		/// </summary>
		private NetDnsInfo[] AttributesField;
		/// <summary>
		/// Marked required. DNS information comes back as an array wrapped in attributes.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("net-dns-info")]
		[Required]
		public NetDnsInfo[] Attributes
		{
			get
			{ return this.AttributesField; }
			set
			{ this.AttributesField = value; }
		}
  }
}
