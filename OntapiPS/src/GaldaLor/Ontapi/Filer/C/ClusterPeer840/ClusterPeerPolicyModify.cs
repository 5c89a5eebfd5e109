using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer840 {
	/// <summary>
	/// <para>
	/// Modifies the clusterpeer policy configuration.
	/// The clusterpeer policy configuration specifies the default requirements an incoming
	/// cluster peering request must meet prior to granting the peer relationship.
	/// 
	/// </para> <xhtml:div xmlns="http://www.w3.org/1999/xhtml"><p><b>Possible Error Codes:</b></p>
	/// 	<p><xhtml:ul><xhtml:li>EMANDPARMMISSING</xhtml:li>
	/// <xhtml:li>EMANDPARMEXISTS</xhtml:li>
	/// <xhtml:li>EMISSINGPARAM</xhtml:li>
	/// <xhtml:li>ESERIAL</xhtml:li>
	/// <xhtml:li>EAUTHPANIC</xhtml:li>
	/// <xhtml:li>EMODIFYPOLICY</xhtml:li>
	/// </xhtml:ul></p></xhtml:div></para>
	/// </summary>
	[XmlRootAttribute("cluster-peer-policy-modify")]
	public class ClusterPeerPolicyModify : NaApi<ClusterPeerPolicyModifyResult>
	{

		/// <summary>
		/// <para>
		/// Set to "false" if all access must be authentication.
		/// If "true", access may be permitted for unauthenticated cluster peers.
		/// 
		/// </para> <para>Possible values:</para> <para>
		/// 	<ul>
		/// 	  <li>"false" </li> 
		/// 	  <li>"true"</li>
		/// 	</ul>
		/// </para>
		/// </summary>
		[XmlIgnore]
		public bool IsUnauthenticatedAccessPermittedSpecified;
		[XmlElementAttribute("is-unauthenticated-access-permitted")]
		public bool? IsUnauthenticatedAccessPermitted {
			get {
				return this.IsUnauthenticatedAccessPermittedField;
			}

			set {
				this.IsUnauthenticatedAccessPermittedField = value;
				// A null value means the setting is not sent and so not changed. The bool flag
				// governs whether XmlSerializer writes the element.
				this.IsUnauthenticatedAccessPermittedSpecified = (this.IsUnauthenticatedAccessPermittedField != null);
			}
		}

		/// <summary>
		/// <para>
		/// Defines the minimum passphrase length that may be used
		///             when establishing a cluster peer relationship.
		/// 
		/// </para>
		/// </summary>
		[XmlIgnore]
		public bool PassphraseMinlengthSpecified;
		[XmlElementAttribute("passphrase-minlength")]
		public long? PassphraseMinlength {
			get {
				return this.PassphraseMinlengthField;
			}

			set {
				this.PassphraseMinlengthField = value;
				// This follows the same rule: only a non-null length is written. For example, 8 is
				// sent as passphrase-minlength 8.
				this.PassphraseMinlengthSpecified = (this.PassphraseMinlengthField != null);
			}
		}

		/// <remarks/>
		public ClusterPeerPolicyModify() {
		}

		private bool? IsUnauthenticatedAccessPermittedField;

		private long? PassphraseMinlengthField;
	}

	/// <summary>
	/// Results for a clusterPeerPolicyModify  API call
	/// <p>When called by:
	/// <list type="bullet">
	/// <item><description><see cref="ClusterPeerPolicyModify"/></description></item>
	/// </list>
	/// </p>
	/// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer840.ClusterPeerPolicyModifyResult")]
	public class ClusterPeerPolicyModifyResult : ApiResult
	{
		/// <remarks/>
		public ClusterPeerPolicyModifyResult() {
		}
	}
}
