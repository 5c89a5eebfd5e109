namespace GaldaLor.Ontapi.Filer.C.Net811
{
  using global::System.Xml.Serialization;
  using global::System.Xml.Schema;

  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Net;

  /// <summary>
  /// Results for the <see cref="NetHostsGet"/> API.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetHostsGetResult")]
  public class NetHostsGetResult : ApiResult 
  {
		/// <summary>
		/// This element contains hosts information.
		/// </summary>
		private HostsInfo[] AttributesField;
		/// <summary>
		/// Marked required. It holds the entry that matched the given IP address.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("hosts-info")]
		[Required]
		public HostsInfo[] Attributes
		{
			get
			{ return this.AttributesField; }
			set
			{ this.AttributesField = value; }
		}
  }
}
