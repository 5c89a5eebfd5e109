using DataONTAP.C.Types.ClusterPeer;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer840 {
	using System = global::System;
	/// <summary>
	/// <para>
	/// Allows or creates a new peer relationship between the local and remote clusters.
	///			In order to create a peer relationship, a unidirectional or bidirectional
	///			peer relationship needs to be created.
	/// 
	/// </para> <para>
	///					In a unidirectional peer relationship, a peer relationship is created
	///					by the local administrator using cluster-peer-create for the local cluster
	///					peer to communicate with a remote cluster peer.</para> <para>
	///					In a bidirectional peer relationship, the same peer relationship creation
	///					command is executed using cluster-peer-create on the remote cluster peer
	///					to each remote site, but this time (with the same passphrase) to communicate
	///					back with source cluster peer in order for the peer relationship to be usable.
	/// 
	/// </para> <xhtml:div xmlns="http://www.w3.org/1999/xhtml"><p><b>Possible Error Codes:</b></p>
	/// 	<p><xhtml:ul><xhtml:li>EREPLICATIONCANTBEZERO</xhtml:li>
	/// <xhtml:li>ENOTVALIDRANGE</xhtml:li>
	/// <xhtml:li>ENOTVALIDDOMAIN</xhtml:li>
	/// <xhtml:li>ENONETBIOSNAME</xhtml:li>
	/// <xhtml:li>EIO</xhtml:li>
	/// <xhtml:li>EMISSINGPARAM</xhtml:li>
	/// <xhtml:li>EAUTHPANIC</xhtml:li>
	/// <xhtml:li>EAUTHPEERLOGINFAIL</xhtml:li>
	/// <xhtml:li>EAUTHESTABLISH</xhtml:li>
	/// <xhtml:li>ECXINVALIDPEERNAME</xhtml:li>
	/// <xhtml:li>ECXPEERNAMENOTPROVIDED</xhtml:li>
	/// </xhtml:ul></p></xhtml:div></para>
	/// </summary>
	[XmlRootAttribute("cluster-peer-create")]
	public class ClusterPeerCreate : NaApi<ClusterPeerCreateResult>
	{

		/// <summary>
		/// <para>
		/// Specifies the TCP/IP address family of the addresses specified
		/// in the peer-addresses parameter. If this optional parameter is not
		/// provided, then the address family of the addresses specified in
		/// the peer-addresses parameter is automatically detected.
		/// 
		/// </para>	<para>Possible values:</para> <para>
		/// 	<ul>
		/// 	  <li>"inet" - This address family is IPv4.</li> 
		/// 	  <li>"inet6" - This address family is IPv6.</li>
		/// 	</ul>
		/// </para>
		/// </summary>
		[XmlElementAttribute("address-family", IsNullable=false)]
		public string AddressFamily {
			get {
				return this.AddressFamilyField;
			}

			set {
				this.AddressFamilyField = value;
			}
		}

		/// <summary>
		/// <para>
		/// Specifies the policy for negotiation of encryption for peer cluster with which a peer relationship is being established.
		/// The default value is "true".
		/// 
		/// </para> <para>Possible values:</para> <para>
		/// 	<ul>
		/// 	  <li>"false" - TLS encryption is not supported for this peer.</li> 
		/// 	  <li>"true" - TLS encryption is supported for this peer.</li>
		/// 	</ul>
		/// </para>
		/// </summary>
		[XmlElementAttribute("encrypt", IsNullable=false)]
		public string Encrypt {
			get {
				return this.EncryptField;
			}

			set {
				this.EncryptField = value;
			}
		}

		/// <summary>
		/// <para>
		/// Specifies the ipspace name for this peer. This parameter exists to allow
		/// disambiguation when a peering name might be defined in more than one ipspace.
		/// 
		/// </para>
		/// </summary>
		[XmlElementAttribute("ipspace-name", IsNullable=false)]
		public string IpspaceName {
			get {
				return this.IpspaceNameField;
			}

			set {
				this.IpspaceNameField = value;
			}
		}

		/// <summary>
		/// <para>
		/// Specifies the local name that the local cluster can
		/// use to identify its peer.  This will be the name
		/// that the remote peer determines what to call the
		/// local cluster, which cannot collide with any other local peer
		/// name. This parameter might be ignored if the local
		/// cluster is later renamed.  In the default case,
		/// the remote name will be exactly the local cluster name,
		/// but if this parameter is given then it will be used instead.
		/// 
		/// </para>
		/// </summary>
		[XmlElementAttribute("local-name", IsNullable=false)]
		public string LocalName {
			get {
				return this.LocalNameField;
			}

			set {
				this.LocalNameField = value;
			}
		}

		/// <summary>
		/// <para>
		/// Set the expiration date that this peer relationship expires. After this date,
		///           the peer relationship is considered invalid. If the value of this parameter is 0,
		///           then the peer relationship never expires. If this parameter is not provided during
		///           peer creation, then its value is automatically set to 0 during peer creation.
		/// 
		/// </para>
		/// </summary>
		[XmlIgnore]
		public bool OfferExpirationSpecified {
			get;
			set;
		}
		[XmlElementAttribute("offer-expiration")]
		public long? OfferExpiration {
			get {
				return this.OfferExpirationField;
			}

			set {
				this.OfferExpirationField = Convert.ToInt64(value);
				// The flag reflects whether the caller passed a value, so a null assignment marks
				// offer-expiration as not to be sent.
				this.OfferExpirationSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// <para>
		/// The pre-configured password shared with the remote cluster. If
		///           this parameter is not provided, you are prompted for it.
		/// 
		/// </para>
		/// </summary>
		[XmlElementAttribute("passphrase", IsNullable=false)]
		public string Passphrase {
			get {
				return this.PassphraseField;
			}

			set {
				this.PassphraseField = value;
			}
		}

		/// <summary>
		/// <para>
		/// This optional parameter was historically intended to provide
		/// the password for the user.  However,
		/// passphrases are now entirely managed in the security key-manager peer.
		/// Please use this command: security key-manager peer create or other relevant KMIP commands.
		/// If key-manager is not enabled, then passphrase is used
		/// for password.
		/// </para>
		/// </summary>
		[XmlElementAttribute("password", IsNullable=false)]
		public string Password {
			get {
				return this.PasswordField;
			}

			set {
				this.PasswordField = value;
			}
		}

		/// <summary>
		/// <para>
		/// A list of one or more remote cluster intercluster
		/// LIFs.
		/// 
		/// </para>
		/// </summary>
		[XmlArrayAttribute("peer-addresses", IsNullable=false)]
		[XmlArrayItemAttribute("remote-inet-address", IsNullable=false)]
		[Required()]
		public string[] PeerAddresses {
			// PeerAddresses is marked required. Each entry is written as one remote-inet-address
			// element inside peer-addresses.
			get {
				return this.PeerAddressesField;
			}

			set {
				this.PeerAddressesField = value;
			}
		}

		/// <summary>
		/// <para>
		/// This parameter specifies the time duration, in secs, for which a connection attempt to
		/// remote peer cluster will be made. Any setting within 5 to 30 seconds is acceptable.
		/// This is an optional parameter. If not set, it defaults to 10 seconds. The setting
		/// applies only to next connection attempt and not the ongoing connection attempt if any.
		/// 
		/// </para>
		/// </summary>
		[XmlElementAttribute("rpc-connect-timeout")]
		[Range(5, 30)]
		public int? RpcConnectTimeout {
			get {
				return this.RpcConnectTimeoutField;
			}

			set {
				this.RpcConnectTimeoutField = value;
				// Setting null clears the flag, so XmlSerializer leaves rpc-connect-timeout out
				// and the cluster applies its own default rather than receiving an empty element.
				this.RpcConnectTimeoutSpecified = (this.RpcConnectTimeoutField != null);
			}
		}
		/// <summary>
		/// XmlSerializer reads this public flag to decide whether to write rpc-connect-timeout. The
		/// property setter keeps it in step, so assign the property rather than the flag.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RpcConnectTimeoutSpecified;

		/// <summary>
		/// <para>
		/// This parameter specifies the time duration, in seconds, for which peering commands
		/// such as peer relationship creation, would wait for the peer relationship operation to
		/// complete on the remote peer cluster. Any setting within 25 to 180 seconds is acceptable.
		/// This is an optional parameter. If not set, it defaults to 60 seconds. The setting
		/// applies only to next peering command execution and not for ongoing command if any.
		/// 
		/// </para>
		/// </summary>
		[XmlElementAttribute("timeout")]
		[Range(25, 180)]
		public int? Timeout {
			get {
				return this.TimeoutField;
			}

			set {
				this.TimeoutField = value;
				// The flag follows the nullable value. Assigning null after a value was set
				// removes the timeout element from the next request.
				this.TimeoutSpecified = (this.TimeoutField != null);
			}
		}
		/// <summary>
		/// This is the companion flag that XmlSerializer checks before writing timeout. It is kept
		/// in step by the Timeout setter.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TimeoutSpecified;

		/// <summary>
		/// <para>
		/// Timeout, in seconds, which is applicable for ZAPI calls between peers to check if peer
		/// is reachable. Highest setting can be 10 seconds and lowest can be 1 second.
		/// This is an optional parameter. If not set, it defaults to 10 seconds.
		/// 
		/// </para>
		/// </summary>
		[XmlElementAttribute("update-ping-timeout")]
		[Range(1, 10)]
		public int? UpdatePingTimeout {
			get {
				return this.UpdatePingTimeoutField;
			}

			set {
				this.UpdatePingTimeoutField = value;
				// The ping timeout is sent only while a value is held. The declared range is 1 to
				// 10, so for example 3 is written as update-ping-timeout 3.
				this.UpdatePingTimeoutSpecified = (this.UpdatePingTimeoutField != null);
			}
		}
		/// <summary>
		/// This is the serializer flag for update-ping-timeout. It is set only by the property
		/// setter.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool UpdatePingTimeoutSpecified;

		/// <summary>
		/// <para>
		/// This optional parameter specifies the user name. If not specified, "admin" is used as
		///           the value.
		/// 
		/// </para>
		/// </summary>
		[XmlElementAttribute("user-name", IsNullable=false)]
		public string UserName {
			get {
				return this.UserNameField;
			}

			set {
				this.UserNameField = value;
			}
		}

		/// <remarks/>
		public ClusterPeerCreate() {
		}

		private string AddressFamilyField;

		private string EncryptField;

		private string IpspaceNameField;

		private string LocalNameField;

		private long OfferExpirationField;

		private string PassphraseField;

		private string PasswordField;

		private string[] PeerAddressesField;

		private int? RpcConnectTimeoutField;

		private int? TimeoutField;

		private int? UpdatePingTimeoutField;

		private string UserNameField;
	}

	/// <summary>
	/// Results for a clusterPeerCreate  API call
	/// <p>When called by:
	/// <list type="bullet">
	/// <item><description><see cref="ClusterPeerCreate"/></description></item>
	/// </list>
	/// </p>
	/// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer840.ClusterPeerCreateResult")]
	public class ClusterPeerCreateResult : ApiResult
	{
		/// <remarks/>
		public ClusterPeerCreateResult() {
		}
	}
}
