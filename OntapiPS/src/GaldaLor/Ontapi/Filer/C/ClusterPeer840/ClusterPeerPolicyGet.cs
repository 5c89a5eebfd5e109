using DataONTAP.C.Types.ClusterPeer;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer840 {
	/// <summary>
	/// <para>
	/// Gets the clusterpeer policy configuration.
	/// The clusterpeer policy configuration specifies the default requirements an incoming
	/// cluster peering request must meet prior to granting the peer relationship.
	/// 
	/// </para> <xhtml:div xmlns="http://www.w3.org/1999/xhtml"><p><b>Possible Error Codes:</b></p>
	/// 	<p><xhtml:ul><xhtml:li>EIO</xhtml:li>
	/// <xhtml:li>EMISSINGPARAM</xhtml:li>
	/// </xhtml:ul></p></xhtml:div></para>
	/// </summary>
	[XmlRootAttribute("cluster-peer-policy-get")]
	public class ClusterPeerPolicyGet : NaApi<ClusterPeerPolicyGetResult>
	{

		/// <summary>
		/// <para>
		/// The desired attributes for this API are:
		/// 
		/// 	
		///			<sentence>&lt;is-authentication-required&gt;</sentence>
		/// 	
		/// 	
		///			<sentence>&lt;is-unauthenticated-access-permitted&gt;</sentence>
		/// 	
		/// 	
		///			<sentence>&lt;passphrase-minlength&gt;</sentence>
		/// 	
		/// 	
		///			.
		/// 
		/// </para>
		/// </summary>
		[XmlArrayAttribute("desired-attributes", IsNullable=false)]
		[XmlArrayItemAttribute("cluster-peer-policy", IsNullable=false)]
		public ClusterPeerPolicy[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}

			set {
				// Only the listed cluster-peer-policy attributes are requested. Leave this null to
				// get them all.
				this.DesiredAttributesField = value;
			}
		}

		/// <remarks/>
		public ClusterPeerPolicyGet() {
		}

		private ClusterPeerPolicy[] DesiredAttributesField;
	}

	/// <summary>
	/// Results for a clusterPeerPolicyGet  API call
	/// <p>When called by:
	/// <list type="bullet">
	/// <item><description><see cref="ClusterPeerPolicyGet"/></description></item>
	/// </list>
	/// </p>
	/// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer840.ClusterPeerPolicyGetResult")]
	public class ClusterPeerPolicyGetResult : ApiResult
	{

		/// <summary>
		/// <para>
		/// Current peering policy setup.
		/// 
		/// </para>
		/// </summary>

		[XmlArrayAttribute("attributes", IsNullable=false)]
		[XmlArrayItemAttribute("cluster-peer-policy", IsNullable=false)]
		[Required()]
		public ClusterPeerPolicy[] Attributes {
			get {
				return this.AttributesField;
			}

			set {
				// This is required in the reply and holds the current policy.
				this.AttributesField = value;
			}
		}

		/// <remarks/>
		public ClusterPeerPolicyGetResult() {
		}

		private ClusterPeerPolicy[] AttributesField;
	}
}
