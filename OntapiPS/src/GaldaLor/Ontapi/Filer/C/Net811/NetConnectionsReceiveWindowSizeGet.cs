namespace GaldaLor.Ontapi.Filer.C.Net811
{
  using global::System.Xml;
  using global::System.Xml.Serialization;
  using global::System.Xml.Schema;

  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Net;

  /// <summary>
  /// This API provides the size of the receive buffer of a given Data ONTAP network connection.
  /// </summary>
  /// <returns>This API provides the size of the receive buffer of a given Data ONTAP network connection.</returns>
  [XmlRoot("net-connections-receive-window-size-get")]    
  public class NetConnectionsReceiveWindowSizeGet : NaApi<NetConnectionsReceiveWindowSizeGetResult>
  {
		/// <summary>
		/// The output fields for which attribute values need to be returned. For this api, this parameter is not used.
		/// </summary>
		private ReceiveBuffer DesiredAttributesField;
		/// <summary>
		/// The element is written whenever this is non-null. Leaving it null keeps the request
		/// minimal.
		/// </summary>
		[XmlElement("desired-attributes")]
		public ReceiveBuffer DesiredAttributes
		{
			get
			{ return this.DesiredAttributesField; }
			set
			{ this.DesiredAttributesField = value; }
		}

		/// <summary>
		/// The network interface or VIF object for which to return the receive_buffer
		/// </summary>
		private string NetworkField;
		/// <summary>
		/// Marked required. It names the interface or VIF whose receive buffer is read, and a null
		/// value omits the element.
		/// </summary>
		[XmlElement("network")]
		[Required]
		public string Network
		{
			get
			{ return this.NetworkField; }
			set
			{ this.NetworkField = value; }
		}

		/// <summary>
		/// Possible values: <ul><li><code>tcp</code> - TCP protocolul> <li><codSTREAM</code> - STREAM protocol</li></ul>
		/// </summary>
		private string ProtocolField;
		/// <summary>
		/// Marked required and taken as a free string. This class does no checking against the
		/// allowed protocol names.
		/// </summary>
		[XmlElement("protocol")]
		[Required]
		public string Protocol
		{
			get
			{ return this.ProtocolField; }
			set
			{ this.ProtocolField = value; }
		}

		/// <summary>
		/// Possible values: <ul><li><code>nfs</code> - NFS service</li><li><codcifs</code> - CIFS service</li><li><code>data</code> - data service</li></ul>
		/// </summary>
		private string ServiceField;
		/// <summary>
		/// Marked required and sent as is. The value must be one of the service names the server
		/// accepts.
		/// </summary>
		[XmlElement("service")]
		[Required]
		public string Service
		{
			get
			{ return this.ServiceField; }
			set
			{ this.ServiceField = value; }
		}
  }
}
