namespace GaldaLor.Ontapi.Filer.C.Net821
{
	using global::System;
	using global::System.Xml;
	using global::System.Xml.Serialization;

	/// <summary>
	///	Get Receive buffer size for the command run
	/// </summary>
	[XmlRoot("net-connections-receive-window-size-get")]
	public class NetConnectionsReceiveWindowSizeGet : NaApi<NetConnectionsReceiveWindowSizeGetResult>
	{
		#region Fields
		/// <summary>
		/// A single ReceiveBuffer, unlike the iterator, which takes an array.
		/// </summary>
		private DataONTAP.C.Types.Net.ReceiveBuffer DesiredAttributesField;
		private string NetworkField;
		private string ProtocolField;
		private string ServiceField;
		#endregion

		#region Properties
		/// <summary>
		/// 	Desired attributes of the receive buffer information
		///  
		/// </summary>
		[XmlElement("desired-attributes")]
		public DataONTAP.C.Types.Net.ReceiveBuffer DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}

		/// <summary>
		/// 	Network for which to fetch receive buffer size. Possible values for this parameter are:- &apos;BSDSocket&apos;/&apos;NetPeer&apos; /&apos;SockPair&apos;
		///  
		/// </summary>
		[XmlElement("network")]
		[Validate.Required]
		public string Network
		{
			// Network, protocol and service are all required; the request names one exact
			// combination.
			get { return this.NetworkField; }
			set { this.NetworkField = value; }
		}

		/// <summary>
		/// 	Protocol for which to fetch receive buffer size. Possible values for this parameter are:- &apos; SDP&apos; / &apos;TCP&apos; / &apos;UDP&apos; / &apos;Unified Socket&apos;
		///  
		/// </summary>
		[XmlElement("protocol")]
		[Validate.Required]
		public string Protocol
		{
			get { return this.ProtocolField; }
			set { this.ProtocolField = value; }
		}

		/// <summary>
		/// 	Service name for which to fetch receive buffer size
		///  
		/// </summary>
		[XmlElement("service")]
		[Validate.Required]
		public string Service
		{
			get { return this.ServiceField; }
			set { this.ServiceField = value; }
		}

		#endregion

	}

	/// <summary>
	///	Output of the <code>&lt;net-connections-receive-window-size-get&gt;</code> API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetConnectionsReceiveWindowSizeGetResult")]
	public class NetConnectionsReceiveWindowSizeGetResult : ApiResult 
	{
		#region Fields
		/// <summary>
		/// Required on the result, so a missing attributes element fails validation.
		/// </summary>
		private DataONTAP.C.Types.Net.ReceiveBuffer[] AttributesField;
		#endregion

		#region Properties
		/// <summary>
		/// 	Receive Buffer information
		///  
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("receive-buffer")]
		[Validate.Required]
		public DataONTAP.C.Types.Net.ReceiveBuffer[] Attributes
		{
			get { return this.AttributesField; }
			set { this.AttributesField = value; }
		}

		#endregion

	}

}
