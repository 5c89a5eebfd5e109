using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer840 {
	/// <summary>
	/// Runs a test on a MTU (Maximum Transmission Unit) check between a local node and remote cluster peer's name which is same as local cluster peer</summary>
	[XmlRootAttribute("cluster-peer-ping-cluster-peer-test-check-mtu")]
	public class ClusterPeerPingClusterPeerTestCheckMtu : NaApi<ClusterPeerPingClusterPeerTestCheckMtuResult>
	{

		/// <summary>
		/// <para>
		/// Specifies the destination cluster peer name.
		/// This is same as the source cluster peer. This input value is not used anywhere in this ZAPI and is useless to keep.
		///   We need to still retain this tag value as this ZAPI is deprecated now and it will also adversely impact the upgrade flow.
		///   Hence, this input would not be deleted from the system.
		/// 
		/// </para>
		/// </summary>
		[XmlElementAttribute("name", IsNullable=false)]
		[Required()]
		public string Name {
			get {
				return this.NameField;
			}

			set {
				// This is required by the request shape, even though the text above states the
				// value has no effect.
				this.NameField = value;
			}
		}

		/// <summary>
		/// <para>
		/// Specifies the local reporter node name to test Check MTU.
		/// 
		/// </para>
		/// </summary>
		[XmlElementAttribute("node", IsNullable=false)]
		[Required()]
		public string Node {
			get {
				return this.NodeField;
			}

			set {
				// Node is required. It is the local node that runs the MTU check.
				this.NodeField = value;
			}
		}

		/// <remarks/>
		public ClusterPeerPingClusterPeerTestCheckMtu() {
		}

		private string NameField;

		private string NodeField;
	}

	/// <summary>
	/// Results for a clusterPeerPingClusterPeerTestCheckMtu  API call
	/// <p>When called by:
	/// <list type="bullet">
	/// <item><description><see cref="ClusterPeerPingClusterPeerTestCheckMtu"/></description></item>
	/// </list>
	/// </p>
	/// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer840.ClusterPeerPingClusterPeerTestCheckMtuResult")]
	public class ClusterPeerPingClusterPeerTestCheckMtuResult : ApiResult
	{

		/// <summary>
		/// <para>
		/// This output string can be in one of the following formats:
		/// 	
		/// 		
		///				[node1: IP address] -&gt; [node2: IP address] 
		///				[OK: Echo reply back from IP address of &lt;destination address&gt;]
		/// 		
		/// 	
		/// 
		/// 	
		/// 		
		///				[node1: IP address] -&gt; [node2: IP address]
		///				[Failed to send packet(-k &lt;packet size&gt;)]
		/// 		
		/// 	
		/// 
		/// 	
		/// 		
		///				Node: &lt;node name&gt;  Destination Address: &lt;Destination IP address&gt;
		///				Network Path: &lt;egress node&gt;-&gt; &lt;egress IP address&gt;...
		///				               &gt; &lt;ingress node&gt;-&gt; &lt;ingress IP address&gt;
		/// 		
		/// 	
		/// 
		/// 	
		/// 		
		///				&lt;nodename&gt;: &lt;Error message&gt; or &lt;egress node&gt;-&gt; &lt;egress IP address  &gt;...
		///				                                    &gt; &lt;ingress node&gt;-&gt; &lt;ingress IP address  &gt; &lt;Error message&gt;
		/// 		
		/// 	
		/// 
		/// </para>
		/// </summary>
		[XmlArrayAttribute("output", IsNullable=false)]
		[XmlArrayItemAttribute("string", IsNullable=false)]
		public string[] Output {
			get {
				return this.OutputField;
			}

			set {
				// Each output line arrives as its own string element. Callers parse the formats
				// listed above.
				this.OutputField = value;
			}
		}

		/// <remarks/>
		public ClusterPeerPingClusterPeerTestCheckMtuResult() {
		}

		private string[] OutputField;
	}
}
