/*
 * Holds the reply to an address lookup: XmlSerializer maps the "results" element onto this class
 * and fills HostResult from its host-result list.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811
{
  using global::System.Xml.Serialization;
  using global::System.Xml.Schema;
  using global::System.Collections.Generic;

  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Net;

  /// <summary>
  /// Results for the <see cref="NetGetAddressInfo"/> API.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetGetAddressInfoResult")]
  public class NetGetAddressInfoResult : ApiResult 
  {
		/// <summary>
		/// List of IP address(es).
		/// </summary>
		private NetAddressInfo[] HostResultField;
		/// <summary>
		/// The array maps to one host-result wrapper element, and each net-address-info child
		/// inside it becomes one entry.
		/// </summary>
		[XmlArray("host-result")]
		[XmlArrayItem("net-address-info")]
		[Required]
		public NetAddressInfo[] HostResult
		{
			get
			{ return this.HostResultField; }
			set
			{ this.HostResultField = value; }
		}
  }
}
