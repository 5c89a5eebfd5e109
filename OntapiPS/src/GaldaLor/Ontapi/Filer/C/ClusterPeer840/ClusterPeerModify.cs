using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer840 {
	using System = global::System;
	/// <summary>
	/// <para>
	/// Modifies an existing cluster peer.
	/// 
	/// </para> <xhtml:div xmlns="http://www.w3.org/1999/xhtml"><p><b>Possible Error Codes:</b></p>
	/// 	<p><xhtml:ul><xhtml:li>EPEERNOTFOUND</xhtml:li>
	/// <xhtml:li>EPEERINCOMPATIBLE</xhtml:li>
	/// <xhtml:li>EREPLICATIONCANTBEZERO</xhtml:li>
	/// <xhtml:li>EPEEROPERATIONINPROGRESS</xhtml:li>
	/// <xhtml:li>ENOTVALIDRANGE</xhtml:li>
	/// <xhtml:li>ENOTVALIDDOMAIN</xhtml:li>
	/// <xhtml:li>ENONETBIOSNAME</xhtml:li>
	/// <xhtml:li>EPEERBUSY</xhtml:li>
	/// <xhtml:li>EIO</xhtml:li>
	/// <xhtml:li>EAUTHPANIC</xhtml:li>
	/// <xhtml:li>EAUTHPEERLOGINFAIL</xhtml:li>
	/// <xhtml:li>EAUTHESTABLISH</xhtml:li>
	/// <xhtml:li>EINTERNALERRORUNEXPECTED</xhtml:li>
	/// <xhtml:li>ETIMEOUT</xhtml:li>
	/// <xhtml:li>ECXINVALIDPEERNAME</xhtml:li>
	/// <xhtml:li>ECXPEERNAMENOTPROVIDED</xhtml:li>
	/// </xhtml:ul></p></xhtml:div></para>
	/// </summary>
	[XmlRootAttribute("cluster-peer-modify")]
	public class ClusterPeerModify : NaApi<ClusterPeerModifyResult>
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
		///           The default value is "true".
		/// 
		/// </para>restricted <para>Possible values:</para> <para>
		/// 	<ul>
		/// 	  <li>"false" - TLS encryption is not supported for this peer.</li> 
		/// 	  <li>"true" - TLS encryption is supported for this peer.</li>
		/// 	</ul>
		/// </para>
		/// </summary>
		[XmlElementAttribute("auth-status-admin", IsNullable=false)]
		public string AuthStatusAdmin {
			get {
				return this.AuthStatusAdminField;
			}

			set {
				this.AuthStatusAdminField = value;
			}
		}

		/// <summary>
		/// <para>
		/// The cluster name used to identify the relationship to modify.
		/// 
		/// </para>
		/// </summary>
		[XmlElementAttribute("cluster-name", IsNullable=false)]
		[Required()]
		public string ClusterName {
			get {
				return this.ClusterNameField;
			}

			set {
				// ClusterName is the only required element. Every other field is optional and is
				// left unchanged when not sent.
				this.ClusterNameField = value;
			}
		}

		/// <summary>
		/// <para>
		/// Specifies whether to encrypt the relationship
		///           This parameter is deprecated.
		/// 
		/// </para> <para>Possible values:</para> <para>
		/// 	<ul>
		/// 	  <li>"false" </li> 
		/// 	  <li>"true"</li>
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
		/// disambiguation when a cluster name might be defined in more than one ipspace.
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
		/// Set the expiration date that this relationship expires. After this date,
		///           the relationship is considered invalid.
		///           This parameter is deprecated.
		/// 
		/// </para>
		/// </summary>
		[XmlElementAttribute("offer-expiration", IsNullable=false)]
		public long OfferExpiration {
			get {
				return this.OfferExpirationField;
			}

			set {
				// This is a plain long, so the Specified flag keeps offer-expiration out of the
				// request unless a value was set.
				this.OfferExpirationField = value;
				this.OfferExpirationSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool OfferExpirationSpecified;

		/// <summary>
		/// <para>
		/// The pre-configured password shared with the remote cluster.
		/// If no passphrase is provided, current passphrase remains unchanged.
		/// 
		/// </para>
		/// </summary>
		[XmlElementAttribute("passphrase", IsNullable=false)]
		public string Passphrase {
			get {
				return this.PassphraseField;
			}

			set {
				// Leaving this null keeps the current passphrase, because the element is not
				// written.
				this.PassphraseField = value;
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
		public string[] PeerAddresses {
			get {
				return this.PeerAddressesField;
			}

			set {
				// Unlike the create request, this is not required here. Null leaves the addresses
				// as they are.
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
		public long? RpcConnectTimeout {
			get {
				return this.RpcConnectTimeoutField;
			}

			set {
				this.RpcConnectTimeoutField = value;
				// This is a long here, and the flag keeps rpc-connect-timeout out of the request
				// unless a value was set.
				this.RpcConnectTimeoutSpecified = (this.RpcConnectTimeoutField != null);
			}
		}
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
		public long? Timeout {
			get {
				return this.TimeoutField;
			}

			set {
				this.TimeoutField = value;
				// The timeout is sent only when set. The text above gives 25 to 180 seconds as the
				// accepted window.
				this.TimeoutSpecified = (this.TimeoutField != null);
			}
		}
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
		public long? UpdatePingTimeout {
			get {
				return this.UpdatePingTimeoutField;
			}

			set {
				this.UpdatePingTimeoutField = value;
				// The ping timeout is omitted while null. The text above gives 1 to 10 seconds as
				// the accepted values.
				this.UpdatePingTimeoutSpecified = (this.UpdatePingTimeoutField != null);
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool UpdatePingTimeoutSpecified;

		/// <remarks/>
		public ClusterPeerModify() {
		}

		private string AddressFamilyField;

		private string AuthStatusAdminField;

		private string ClusterNameField;

		private string EncryptField;

		private string IpspaceNameField;

		private long OfferExpirationField;

		private string PassphraseField;

		private string[] PeerAddressesField;

		private long? RpcConnectTimeoutField;

		private long? TimeoutField;

		private long? UpdatePingTimeoutField;
	}

	/// <summary>
	/// Results for a clusterPeerModify  API call
	/// <p>When called by:
	/// <list type="bullet">
	/// <item><description><see cref="ClusterPeerModify"/></description></item>
	/// </list>
	/// </p>
	/// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer840.ClusterPeerModifyResult")]
	public class ClusterPeerModifyResult : ApiResult
	{
		/// <remarks/>
		public ClusterPeerModifyResult() {
		}
	}
}
