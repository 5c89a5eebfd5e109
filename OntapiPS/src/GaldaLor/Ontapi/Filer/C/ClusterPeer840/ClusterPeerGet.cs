using DataONTAP.C.Types.ClusterPeer;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer840 {
	/// <summary>
	/// <para>
	/// Displays the cluster peer relationship linked to the
	/// provided cluster name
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
	[XmlRootAttribute("cluster-peer-get")]
	public class ClusterPeerGet : NaApi<ClusterPeerGetResult>
	{

		/// <summary>
		/// <para>
		/// The name of the peer cluster.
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
				// This is required. The named peer is the one whose relationship is returned.
				this.ClusterNameField = value;
			}
		}

		/// <summary>
		/// <para>
		/// The desired attributes for this API are:
		/// 
		/// 	
		///			<sentence>&lt;remote-cluster-name&gt;</sentence>
		/// 	
		/// 	
		///			<sentence>&lt;cluster-serial-number&gt;</sentence>
		/// 	
		/// 	
		///			.
		/// 
		/// </para>
		/// </summary>
		[XmlArrayAttribute("desired-attributes", IsNullable=false)]
		[XmlArrayItemAttribute("cluster-peer-info", IsNullable=false)]
		public ClusterPeerInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}

			set {
				// Each entry is written as a cluster-peer-info element inside desired-attributes,
				// and only the listed attributes are asked for.
				this.DesiredAttributesField = value;
			}
		}

		/// <remarks/>
		public ClusterPeerGet() {
		}

		private string ClusterNameField;

		private ClusterPeerInfo[] DesiredAttributesField;
	}

	/// <summary>
	/// Results for a clusterPeerGet  API call
	/// <p>When called by:
	/// <list type="bullet">
	/// <item><description><see cref="ClusterPeerGet"/></description></item>
	/// </list>
	/// </p>
	/// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer840.ClusterPeerGetResult")]
	public class ClusterPeerGetResult : ApiResult
	{

		/// <summary>
		/// <para>
		/// The cluster peer relationship linked to the provided cluster name.
		/// 
		/// </para>
		/// </summary>

		[XmlArrayAttribute("attributes", IsNullable=false)]
		[XmlArrayItemAttribute("cluster-peer-info", IsNullable=false)]
		[Required()]
		public ClusterPeerInfo[] Attributes {
			// This is marked required in the result. It holds the matching cluster-peer-info
			// entries that the reply parsed from attributes.
			get {
				return this.AttributesField;
			}

			set {
				this.AttributesField = value;
			}
		}

		/// <remarks/>
		public ClusterPeerGetResult() {
		}

		private ClusterPeerInfo[] AttributesField;
	}
}
