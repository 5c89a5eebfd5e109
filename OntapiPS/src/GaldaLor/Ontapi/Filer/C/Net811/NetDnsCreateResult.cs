namespace GaldaLor.Ontapi.Filer.C.Net811
{
  using global::System.Xml.Serialization;
  using global::System.Xml.Schema;

  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Net;

  /// <summary>
  /// Results for the <see cref="NetDnsCreate"/> API.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetDnsCreateResult")]
  public class NetDnsCreateResult : ApiResult 
  {
		/// <summary>
		/// This element contains DNS information if the return-record element was included and was set to 'true'.Otherwise, this element is empty.
		/// </summary>
		private NetDnsInfo[] ResultField;
		/// <summary>
		/// This holds data only when ReturnRecord was true. Otherwise, expect null or an empty
		/// array.
		/// </summary>
		[XmlArray("result")]
		[XmlArrayItem("net-dns-info")]
		public NetDnsInfo[] Result
		{
			get
			{ return this.ResultField; }
			set
			{ this.ResultField = value; }
		}
  }
}
