using DataONTAP.C.Types.ClusterPeer;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer840 {
	/// <summary>
	/// <para>
	/// Fetches cluster peer healthiness information of given cluster peer
	/// from given node.
	/// 
	/// </para> <xhtml:div xmlns="http://www.w3.org/1999/xhtml"><p><b>Possible Error Codes:</b></p>
	/// 	<p><xhtml:ul><xhtml:li>EIO</xhtml:li>
	/// <xhtml:li>EMISSINGPARAM</xhtml:li>
	/// <xhtml:li>ENODEDOWN</xhtml:li>
	/// <xhtml:li>EPEERNOTFOUND</xhtml:li>
	/// <xhtml:li>ENODENOTFOUND</xhtml:li>
	/// </xhtml:ul></p></xhtml:div></para>
	/// </summary>
	[XmlRootAttribute("cluster-peer-health-info-get")]
	public class ClusterPeerHealthInfoGet : NaApi<ClusterPeerHealthInfoGetResult>
	{

		/// <summary>
		/// <para>
		/// Holds cluster peer healthiness information for given cluster peer
		/// from given node.
		/// 
		/// </para>
		/// </summary>
		[XmlArrayAttribute("desired-attributes", IsNullable=false)]
		[XmlArrayItemAttribute("cluster-peer-health-info", IsNullable=false)]
		public ClusterPeerHealthInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}

			set {
				this.DesiredAttributesField = value;
			}
		}

		/// <summary>
		/// <para>
		/// Specifies destination cluster peer name to fetch health information about.
		/// 
		/// </para>
		/// </summary>
		[XmlElementAttribute("destination-cluster", IsNullable=false)]
		[Required()]
		public string DestinationCluster {
			get {
				return this.DestinationClusterField;
			}

			set {
				// DestinationCluster is required. It names the peer whose health is reported.
				this.DestinationClusterField = value;
			}
		}

		/// <summary>
		/// <para>
		/// Specifies destination node name to fetch health information about cluster peer.
		/// 
		/// </para>
		/// </summary>
		[XmlElementAttribute("destination-node", IsNullable=false)]
		[Required()]
		public string DestinationNode {
			get {
				return this.DestinationNodeField;
			}

			set {
				// DestinationNode is required, together with the destination cluster, to pick one
				// node-to-node health record.
				this.DestinationNodeField = value;
			}
		}

		/// <summary>
		/// <para>
		/// Specifies originating node name to fetch health information about
		/// cluster peer from.
		/// 
		/// </para>
		/// </summary>
		[XmlElementAttribute("originating-node", IsNullable=false)]
		[Required()]
		public string OriginatingNode {
			get {
				return this.OriginatingNodeField;
			}

			set {
				// OriginatingNode is required. It is the local node from which the health check is
				// taken.
				this.OriginatingNodeField = value;
			}
		}

		/// <remarks/>
		public ClusterPeerHealthInfoGet() {
		}

		private ClusterPeerHealthInfo[] DesiredAttributesField;

		private string DestinationClusterField;

		private string DestinationNodeField;

		private string OriginatingNodeField;
	}

	/// <summary>
	/// Results for a clusterPeerHealthInfoGet  API call
	/// <p>When called by:
	/// <list type="bullet">
	/// <item><description><see cref="ClusterPeerHealthInfoGet"/></description></item>
	/// </list>
	/// </p>
	/// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer840.ClusterPeerHealthInfoGetResult")]
	public class ClusterPeerHealthInfoGetResult : ApiResult
	{

		/// <summary>
		/// <para>
		/// Information about cluster peer's healthiness, corresponding to
		/// to origin and destination node.
		/// 
		/// </para>
		/// </summary>

		[XmlArrayAttribute("attributes", IsNullable=false)]
		[XmlArrayItemAttribute("cluster-peer-health-info", IsNullable=false)]
		[Required()]
		public ClusterPeerHealthInfo[] Attributes {
			get {
				return this.AttributesField;
			}

			set {
				// This is required in the reply and carries the cluster-peer-health-info entries
				// for the requested node pair.
				this.AttributesField = value;
			}
		}

		/// <remarks/>
		public ClusterPeerHealthInfoGetResult() {
		}

		private ClusterPeerHealthInfo[] AttributesField;
	}

}
