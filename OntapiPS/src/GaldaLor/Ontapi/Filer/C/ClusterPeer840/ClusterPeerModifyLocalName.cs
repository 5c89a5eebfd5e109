using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer840 {
	/// <summary>
	/// <para>
	/// Modifies the local name of the local cluster used by all remote
	/// peer relationships to identify their remote peer.
	/// </para> <xhtml:div xmlns="http://www.w3.org/1999/xhtml"><p><b>Possible Error Codes:</b></p>
	/// 	<p><xhtml:ul><xhtml:li>EPEERNOTFOUND</xhtml:li>
	/// <xhtml:li>EPEERINCOMPATIBLE</xhtml:li>
	/// <xhtml:li>EREPLICATIONCANTBEZERO</xhtml:li>
	/// <xhtml:li>ENOTVALIDRANGE</xhtml:li>
	/// <xhtml:li>ENOTVALIDDOMAIN</xhtml:li>
	/// <xhtml:li>ENONETBIOSNAME</xhtml:li>
	/// <xhtml:li>EIO</xhtml:li>
	/// <xhtml:li>EMISSINGPARAM</xhtml:li>
	/// <xhtml:li>ECXINVALIDPEERNAME</xhtml:li>
	/// <xhtml:li>ECXPEERNAMENOTPROVIDED</xhtml:li>
	/// </xhtml:ul></p></xhtml:div></para>
	/// </summary>
	[XmlRootAttribute("cluster-peer-modify-local-name")]
	public class ClusterPeerModifyLocalName : NaApi<ClusterPeerModifyLocalNameResult>
	{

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
				// ClusterName is required and selects the relationship whose local name changes.
				this.ClusterNameField = value;
			}
		}

		/// <summary>
		/// <para>
		/// Specifies the new local name that the local cluster can use to identify
		/// its peer.  This will be the name that the remote peer determines what
		/// to call the local cluster, which cannot collide with any other local peer
		/// name. If this value is empty (""), then the local cluster name is used unless
		/// it collides with an existing local peer name in which case an error occurs.
		/// 
		/// </para>
		/// </summary>
		[XmlElementAttribute("new-name", IsNullable=false)]
		[Required()]
		public string NewName {
			get {
				return this.NewNameField;
			}

			set {
				// NewName is required, yet an empty string is meaningful. Per the text above, it
				// falls back to the local cluster name and errors if that name collides.
				this.NewNameField = value;
			}
		}

		/// <remarks/>
		public ClusterPeerModifyLocalName() {
		}

		private string ClusterNameField;

		private string NewNameField;
	}

	/// <summary>
	/// Results for a clusterPeerModifyLocalName  API call
	/// <p>When called by:
	/// <list type="bullet">
	/// <item><description><see cref="ClusterPeerModifyLocalName"/></description></item>
	/// </list>
	/// </p>
	/// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer840.ClusterPeerModifyLocalNameResult")]
	public class ClusterPeerModifyLocalNameResult : ApiResult
	{
		/// <remarks/>
		public ClusterPeerModifyLocalNameResult() {
		}
	}
}
