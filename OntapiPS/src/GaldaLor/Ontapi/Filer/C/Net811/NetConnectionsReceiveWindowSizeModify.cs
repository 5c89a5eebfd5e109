namespace GaldaLor.Ontapi.Filer.C.Net811
{
  using global::System;
  using global::System.Xml;
  using global::System.Xml.Serialization;
  using global::System.Xml.Schema;

  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Net;

  /// <summary>
  /// This API modifies the size of a receive buffer for a network connection.
  /// </summary>
  /// <returns>This API modifies the size of a receive buffer for a network connection.</returns>
  [XmlRoot("net-connections-receive-window-size-modify")]    
  public class NetConnectionsReceiveWindowSizeModify : NaApi<NetConnectionsReceiveWindowSizeModifyResult>
  {
		/// <summary>
		/// The ONTAP network interface or VIF object for which to modify the receive buffer size.
		/// </summary>
		private string NetworkField;
		/// <summary>
		/// Marked required. Together with Protocol and Service, it selects which receive buffer is
		/// changed.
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
		/// The network connection protocol to modify the receive buffer size for.
		/// </summary>
		/// <remarks>
		/// Possible values:
		/// <ul>
		/// <li> <code>tcp</code> - TCP protocol
		/// <li> <code>stream</code> - STREAM protocol
		/// </ul>
		/// </remarks>
		private string ProtocolField;
		/// <summary>
		/// Marked required. It is sent verbatim, so its case and spelling must match what the
		/// server expects.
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
		/// The desired receive buffer size of the network connection. Default: 16 KB
		/// </summary>
		private Nullable<int> ReceiveBufferField;
		/// <summary>
		/// The XmlSerializer checks this flag before writing receive-buffer. When it is false, the
		/// size is left unchanged.
		/// </summary>
		[XmlIgnore]
		public bool ReceiveBufferSpecified;
		/// <summary>
		/// Allowed range is 256 to 7168. If this is null, the element is omitted and only the
		/// connection is identified.
		/// </summary>
		[XmlElement("receive-buffer")]
		[Range(256, 7168)]
		public Nullable<int> ReceiveBuffer
		{
			get
			{ return this.ReceiveBufferField; }
			set
			{
			  this.ReceiveBufferField = value;
			  // Setting null clears the flag, so the element is not sent. An out-of-range value is
			  // still flagged and written.
			  this.ReceiveBufferSpecified = (value != null);
			}
		}

		/// <summary>
		/// The ONTAP service to modify receive buffer sizes for.
		/// </summary>
		/// <remarks>
		/// Possible values:
		/// <ul>
		/// <li> <code>nfs</code> - NFS service
		/// <li> <code>cifs</code> - CIFS service
		/// <li> <code>data</code> - data service
		/// </ul>
		/// </remarks>
		private string ServiceField;
		/// <summary>
		/// Marked required. It is the third key alongside Network and Protocol.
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
