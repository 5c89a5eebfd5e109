namespace GaldaLor.Ontapi.Filer.C.ClusterPeer831
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Xml;

	/// <summary>
	/// Cluster Peer management - Creates an intercluster peer relationship
	/// between the source(local) cluster and the specified list
	/// of intercluster network  addresses of remote cluster.
	/// </summary>
	// Generator:ApiClassGenerator.ApiElement10
	[XmlRoot("cluster-peer-create")]
	public class ClusterPeerCreate : NaApi<ClusterPeerCreateResult>
	{
		/// <remarks/>
		private string AddressFamilyField;

		/// <remarks/>
		private string IpspaceNameField;

		/// <remarks/>
		private long? OfferExpirationField;

		/// <remarks/>
		private bool OfferExpirationFieldSpecified;

		/// <remarks/>
		private string PassphraseField;

		/// <remarks/>
		private string PasswordField;

		/// <remarks/>
		private string[] PeerAddressesField;

		/// <remarks/>
		private int? RpcConnectTimeoutField;

		/// <remarks/>
		[XmlIgnore]
		public bool RpcConnectTimeoutSpecified;

		/// <remarks/>
		private int? TimeoutField;

		/// <remarks/>
		[XmlIgnore]
		public bool TimeoutSpecified;

		/// <remarks/>
		private int? UpdatePingTimeoutField;

		/// <remarks/>
		[XmlIgnore]
		public bool UpdatePingTimeoutSpecified;

		/// <remarks/>
		private string UserNameField;

		/// <summary>
		/// Address family of peer addresses
		/// </summary>
		[XmlElement("address-family")]
		public string AddressFamily
		{
			get
			{
				// This property is optional. Null leaves the element out.
				return this.AddressFamilyField;
			}
			set
			{
				this.AddressFamilyField = value;
			}
		}

		/// <summary>
		/// IPspace of peer addresses
		/// </summary>
		[XmlElement("ipspace-name")]
		public string IpspaceName
		{
			get
			{
				// This property is optional. Null leaves the element out.
				return this.IpspaceNameField;
			}
			set
			{
				this.IpspaceNameField = value;
			}
		}

		/// <summary>
		/// Authentication offer validity interval in milliseconds since epoch
		/// </summary>
		[XmlElement("offer-expiration")]
		public long? OfferExpiration
		{
			get
			{
				// Given in milliseconds since the epoch. Null means the element is not sent.
				return this.OfferExpirationField;
			}
			set
			{
				this.OfferExpirationField = value;
				// Keeps OfferExpirationSpecified in step, so the XML serializer writes
				// offer-expiration only when a value is set.
				this.OfferExpirationFieldSpecified = value != null;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool OfferExpirationSpecified
		{
			get
			{
				// Reads the same private flag that the OfferExpiration setter updates.
				return this.OfferExpirationFieldSpecified;
			}
			set
			{
				// Setting this by hand can make the flag disagree with OfferExpiration. Set the
				// value afterwards to bring them back in step.
				this.OfferExpirationFieldSpecified = value;
			}
		}

		/// <summary>
		/// Passphrase to be used to generate application-specific password
		/// </summary>
		[XmlElement("passphrase")]
		public string Passphrase
		{
			get
			{
				// This property is optional. Null leaves the element out.
				return this.PassphraseField;
			}
			set
			{
				this.PassphraseField = value;
			}
		}

		/// <summary>
		/// Password to use to create an authentication offer
		/// </summary>
		[XmlElement("password")]
		public string Password
		{
			get
			{
				// This property is optional and is sent as plain element text when set.
				return this.PasswordField;
			}
			set
			{
				this.PasswordField = value;
			}
		}

		/// <summary>
		/// List of IP addresses for remote cluster
		/// </summary>
		[XmlArray("peer-addresses")]
		[XmlArrayItem("remote-inet-address")]
		[Required()]
		public string[] PeerAddresses
		{
			get
			{
				// This property is Required. Each entry becomes one remote-inet-address item.
				return this.PeerAddressesField;
			}
			set
			{
				// The array is stored as given, without a copy. A null value fails the Required
				// check.
				this.PeerAddressesField = value;
			}
		}

		/// <summary>
		/// RPC connection timeout in seconds
		/// </summary>
		[XmlElement("rpc-connect-timeout")]
		[Range(5, 30)]
		public int? RpcConnectTimeout
		{
			get
			{
				// Validation limits this to 5 to 30 seconds.
				return this.RpcConnectTimeoutField;
			}
			set
			{
				this.RpcConnectTimeoutField = value;
				// Keeps RpcConnectTimeoutSpecified in step so that null omits the element.
				this.RpcConnectTimeoutSpecified = value != null;
			}
		}

		/// <summary>
		/// Total timeout in seconds
		/// </summary>
		[XmlElement("timeout")]
		[Range(25, 180)]
		public int? Timeout
		{
			get
			{
				// Validation limits this to 25 to 180 seconds. The lower bound of 25 is above the
				// RPC maximum of 30 only in part, so the two ranges overlap.
				return this.TimeoutField;
			}
			set
			{
				this.TimeoutField = value;
				// Keeps TimeoutSpecified in step so that null omits the element.
				this.TimeoutSpecified = value != null;
			}
		}

		/// <summary>
		/// Update timeout interval in seconds
		/// </summary>
		[XmlElement("update-ping-timeout")]
		[Range(1, 10)]
		public int? UpdatePingTimeout
		{
			get
			{
				// Validation limits this to 1 to 10 seconds.
				return this.UpdatePingTimeoutField;
			}
			set
			{
				this.UpdatePingTimeoutField = value;
				// Keeps UpdatePingTimeoutSpecified in step so that null omits the element.
				this.UpdatePingTimeoutSpecified = value != null;
			}
		}

		/// <summary>
		/// User name / account name to use to create an authentication
		/// offer
		/// </summary>
		[XmlElement("user-name")]
		public string UserName
		{
			get
			{
				// This property is optional. Null leaves the element out.
				return this.UserNameField;
			}
			set
			{
				this.UserNameField = value;
			}
		}
	}

	/// <remarks/>
	// Generator:ApiClassGenerator.ApiOutElement
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer831.ClusterPeerCreateResult")]
	public class ClusterPeerCreateResult : ApiResult
	{
	}
}
