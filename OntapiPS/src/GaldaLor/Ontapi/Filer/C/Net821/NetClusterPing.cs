namespace GaldaLor.Ontapi.Filer.C.Net821
{
	using global::System;
	using global::System.Xml;
	using global::System.Xml.Serialization;

	/// <summary>
	///	Verify connectivity of the network hosts <br />
	/// </summary>
	[XmlRoot("net-cluster-ping")]
	public class NetClusterPing : NaApi<NetClusterPingResult>
	{
		#region Fields
		/// <summary>
		/// Only the destination is required; interface, owner and node select the sending side.
		/// </summary>
		private string DestinationAddressField;
		private string InterfaceField;
		private string InterfaceOwnerField;
		private string NodeField;
		private Nullable<long> RetryCountField;
		[XmlIgnore]
		public bool RetryCountSpecified;
		private Nullable<bool> UseSourcePortField;
		[XmlIgnore]
		public bool UseSourcePortSpecified;
		private Nullable<long> WaitField;
		[XmlIgnore]
		public bool WaitSpecified;
		#endregion

		#region Properties
		/// <summary>
		/// 	Destination IP address to verify connectivity
		/// </summary>
		[XmlElement("destination-address")]
		[Validate.Required]
		public string DestinationAddress
		{
			get { return this.DestinationAddressField; }
			set { this.DestinationAddressField = value; }
		}

		/// <summary>
		/// 	Network interface name to used to send ping. This element must be used if node name is also used otherwise this element is optional(Either this or interface owner with node can be used). The possible set of values are for this element are specified below: &lt;ul&gt; &lt;li&gt;Name of any physical cluster interface &lt;li&gt;or, Name of any LIF if it is owned by the node used (from the input) &lt;li&gt;or, if a name of vserver-owned LIF is specified then the sessions is formed with respective vserver-management group. &lt;/ul&gt;
		/// </summary>
		[XmlElement("interface")]
		public string Interface
		{
			// Interface and node are to be given together; that pairing is not enforced here.
			get { return this.InterfaceField; }
			set { this.InterfaceField = value; }
		}

		/// <summary>
		/// 	Can be either vserver name to send ping, or 'cluster'. It can be used with node otherwise it shouldn't be used.
		/// </summary>
		[XmlElement("interface-owner")]
		public string InterfaceOwner
		{
			get { return this.InterfaceOwnerField; }
			set { this.InterfaceOwnerField = value; }
		}

		/// <summary>
		/// 	Name of the node used to send ping. This element must be used with interface otherwise this element is optional(Either this or interface owner with node can be used).
		/// </summary>
		[XmlElement("node")]
		public string Node
		{
			get { return this.NodeField; }
			set { this.NodeField = value; }
		}

		/// <summary>
		/// 	Number of retries to send ping. Can vary from 1 to 5. (default value is 1). Maximum amount of time taken to detect the network connection failure is retryCount * wait value.
		/// 	<br />
		/// 	[ Range : 0-2147483647... ]
		/// </summary>
		[XmlElement("retry-count")]
		[Validate.Range(0, 4294967295)]
		public Nullable<long> RetryCount
		{
			// Worst-case detection time is retries times wait, for example 3 retries with a wait
			// of 5 gives 15.
			get { return this.RetryCountField; }
			set { this.RetryCountField = value; this.RetryCountSpecified = value.HasValue; }
		}

		/// <summary>
		/// 	Flag to indicate whether to use the actual source port as socket. Applicable only in cluster intracommunication.
		/// </summary>
		[XmlElement("use-source-port")]
		public Nullable<bool> UseSourcePort
		{
			get { return this.UseSourcePortField; }
			// Null omits the element, so the appliance default applies.
			set { this.UseSourcePortField = value; this.UseSourcePortSpecified = value.HasValue; }
		}

		/// <summary>
		/// 	Wait time between before declaring failure to send ping. Can vary from 1 to 15 (default vaue is 1). If the network connection is down, ping returns failure only after wait time is completed.
		/// 	<br />
		/// 	[ Range : 0-2147483647... ]
		/// </summary>
		[XmlElement("wait")]
		[Validate.Range(0, 4294967295)]
		public Nullable<long> Wait
		{
			// Validation allows 0 upward, looser than the 1 to 15 range the doc text describes.
			get { return this.WaitField; }
			set { this.WaitField = value; this.WaitSpecified = value.HasValue; }
		}

		#endregion

	}

	/// <summary>
	///	Output of the <code>&lt;net-cluster-ping&gt;</code> API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetClusterPingResult")]
	public class NetClusterPingResult : ApiResult 
	{
	}

}
