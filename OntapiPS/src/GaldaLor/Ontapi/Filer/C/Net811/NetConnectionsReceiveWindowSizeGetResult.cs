namespace GaldaLor.Ontapi.Filer.C.Net811
{
  using global::System.Xml;
  using global::System.Xml.Serialization;
  using global::System.Xml.Schema;

  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Net;

  /// <summary>
  /// Results for the <see cref="NetConnectionsReceiveWindowSizeGet"/> API.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetConnectionsReceiveWindowSizeGetResult")]
  public class NetConnectionsReceiveWindowSizeGetResult : ApiResult 
  {
		/// <summary>
		/// Receive window buffer size of a given Data ONTAP connection.
		/// </summary>
		private ReceiveBuffer AttributesField;
		/// <summary>
		/// Marked required. It holds the single receive-buffer record for the connection that was
		/// asked for.
		/// </summary>
		[XmlElement("attributes")]
		[Required]
		public ReceiveBuffer Attributes
		{
			get
			{ return this.AttributesField; }
			set
			{ this.AttributesField = value; }
		}
  }
}
