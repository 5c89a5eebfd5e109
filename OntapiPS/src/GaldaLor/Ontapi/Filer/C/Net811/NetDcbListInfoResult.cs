namespace GaldaLor.Ontapi.Filer.C.Net811
{
  using global::System.Xml.Serialization;
  using global::System.Xml.Schema;

  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Net;

  /// <summary>
  /// Results for the <see cref="NetDcbListInfo"/> API.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetDcbListInfoResult")]
  public class NetDcbListInfoResult : ApiResult 
  {
		/// <summary>
		/// Indicates whether the DCB PG is enabled.
		/// </summary>
		private NetDcbEntryInfo[] NetDcbEntriesField;
		/// <summary>
		/// Marked required. Callers still need to handle a null array if the server returns no
		/// entries element.
		/// </summary>
		[XmlArray("net-dcb-entries")]
		[XmlArrayItem("net-dcb-entry-info")]
		[Required]
		public NetDcbEntryInfo[] NetDcbEntries
		{
			get
			{ return this.NetDcbEntriesField; }
			set
			{ this.NetDcbEntriesField = value; }
		}
  }
}
