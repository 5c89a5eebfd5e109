namespace GaldaLor.Ontapi.Filer.C.Net811
{
  using global::System.Xml.Serialization;
  using global::System.Xml.Schema;

  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Net;

  /// <summary>
  /// Results for the <see cref="NetHostsCreate"/> API.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetHostsCreateResult")]
  public class NetHostsCreateResult : ApiResult 
  {
		/// <summary>
		/// This element contains hosts information if the return-record element was included and was set to 'true'. Otherwise, this element is empty.
		/// </summary>
		private HostsInfo[] ResultField;
		/// <summary>
		/// This holds the new record only when ReturnRecord was true. Otherwise, expect null or an
		/// empty array.
		/// </summary>
		[XmlArray("result")]
		[XmlArrayItem("hosts-info")]
		public HostsInfo[] Result
		{
			get
			{ return this.ResultField; }
			set
			{ this.ResultField = value; }
		}
  }
}
