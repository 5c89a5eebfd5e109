using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer840 {
	/// <summary>
	/// <para>
	/// Deletes an existing cluster peer.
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
	/// <xhtml:li>EMISSINGPARAM</xhtml:li>
	/// <xhtml:li>EAUTHPANIC</xhtml:li>
	/// <xhtml:li>EAUTHPEERLOGINFAIL</xhtml:li>
	/// <xhtml:li>EAUTHESTABLISH</xhtml:li>
	/// <xhtml:li>EINTERNALERRORUNEXPECTED</xhtml:li>
	/// <xhtml:li>ETIMEOUT</xhtml:li>
	/// <xhtml:li>ECXINVALIDPEERNAME</xhtml:li>
	/// <xhtml:li>ECXPEERNAMENOTPROVIDED</xhtml:li>
	/// </xhtml:ul></p></xhtml:div></para>
	/// </summary>
	[XmlRootAttribute("cluster-peer-delete")]
	public class ClusterPeerDelete : NaApi<ClusterPeerDeleteResult>
	{

		/// <summary>
		/// <para>
		/// The cluster name used to identify the relationship to delete.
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
				// ClusterName is required, because it is the only element that picks which
				// relationship is deleted.
				this.ClusterNameField = value;
			}
		}

		/// <remarks/>
		public ClusterPeerDelete() {
		}

		private string ClusterNameField;
	}

	/// <summary>
	/// Results for a clusterPeerDelete  API call
	/// <p>When called by:
	/// <list type="bullet">
	/// <item><description><see cref="ClusterPeerDelete"/></description></item>
	/// </list>
	/// </p>
	/// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer840.ClusterPeerDeleteResult")]
	public class ClusterPeerDeleteResult : ApiResult
	{
		/// <remarks/>
		public ClusterPeerDeleteResult() {
		}
	}

}
