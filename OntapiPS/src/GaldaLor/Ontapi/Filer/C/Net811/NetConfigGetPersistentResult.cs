namespace GaldaLor.Ontapi.Filer.C.Net811
{
  using global::System.Xml;
  using global::System.Xml.Serialization;
  using global::System.Xml.Schema;

  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Net;

  /// <summary>
  /// Results for the <see cref="NetConfigGetPersistent"/> API.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetConfigGetPersistentResult")]
  public class NetConfigGetPersistentResult : ApiResult 
  {
		/// <summary>
		/// Information about the network configuration
		/// </summary>
		private NetConfigInfo NetConfigInfoField;
		/// <summary>
		/// Marked required, so a parsed result is expected to carry a net-config-info element. A
		/// null value here means the reply lacked it.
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
