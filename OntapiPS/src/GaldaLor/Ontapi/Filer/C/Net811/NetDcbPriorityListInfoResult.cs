namespace GaldaLor.Ontapi.Filer.C.Net811
{
  using global::System.Xml.Serialization;
  using global::System.Xml.Schema;

  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Net;

  /// <summary>
  /// Results for the <see cref="NetDcbPriorityListInfo"/> API.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetDcbPriorityListInfoResult")]
  public class NetDcbPriorityListInfoResult : ApiResult 
  {
		/// <summary>
		/// Indicates whether the DCB priority (802.1Q) is enabled.
		/// </summary>
		private NetDcbPriorityEntryInfo[] NetDcbPriorityEntriesField;
		/// <summary>
		/// Marked required. A null array here means no entries element was parsed from the reply.
		/// </summary>
		[XmlArray("net-dcb-priority-entries")]
		[XmlArrayItem("net-dcb-priority-entry-info")]
		[Required]
		public NetDcbPriorityEntryInfo[] NetDcbPriorityEntries
		{
			get
			{ return this.NetDcbPriorityEntriesField; }
			set
			{ this.NetDcbPriorityEntriesField = value; }
		}
  }
}
