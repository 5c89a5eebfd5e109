using System.Collections.Generic;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

/*
    This is an auto-generated code.
    Name: ClusterCreate.cs
    Date: 29/06/2021 3:27:11 PM
*/

namespace GaldaLor.Ontapi.Filer.C.Cluster940
{
	/// <summary>
	/// Create a new cluster.
	/// </summary>
	[XmlRoot("cluster-create")]
	public class ClusterCreate : NaApi<ClusterCreateResult>
	{

		/// <summary>
		/// Each address serializes as an ip-address element inside cluster-ips.
		/// </summary>
		private string[] ClusterIpsField;

		/// <summary>
		/// The only Required input. All other inputs are optional and are omitted when null.
		/// </summary>
		private string ClusterNameField;

		/// <summary>
		/// Nullable with a Specified flag. Leaving it null omits the element, so the server's
		/// default discovery time applies.
		/// </summary>
		private long? DiscoveryTimeoutField;

		[XmlIgnore]
		public bool DiscoveryTimeoutSpecified;

		/// <summary>
		/// The default is false when left unset, per the property comment.
		/// </summary>
		private bool? KeepPreclusterCertField;

		[XmlIgnore]
		public bool KeepPreclusterCertSpecified;

		private string LicenseField;

		/// <summary>
		/// An alternative to listing NodeUuids. Per its comment, the create call blocks until this
		/// many eligible nodes are available.
		/// </summary>
		private long? NodeCountField;

		[XmlIgnore]
		public bool NodeCountSpecified;

		/// <summary>
		/// Items serialize with the generic element name "string".
		/// </summary>
		private string[] NodeNamesField;

		private string[] NodeUuidsField;

		/// <summary>
		/// The default is true when unset. Only an explicit false disables retrying.
		/// </summary>
		private bool? RetryField;

		[XmlIgnore]
		public bool RetrySpecified;

		/// <summary>
		/// Unset is treated as false, which means a two-node high-availability cluster.
		/// </summary>
		private bool? SingleNodeClusterField;

		[XmlIgnore]
		public bool SingleNodeClusterSpecified;
		
		// The local IP addresses of the nodes to be clustered.
		[XmlArray("cluster-ips")]
		[XmlArrayItem("ip-address")]
		public string[] ClusterIps
		{
			get
			{
				return ClusterIpsField;
			}
			set
			{
				ClusterIpsField = value;
			}
		}
	
		// The name of the cluster to be formed.
		[XmlElement("cluster-name")]
		[Required]
		public string ClusterName
		{
			get
			{
				return ClusterNameField;
			}
			set
			{
				ClusterNameField = value;
			}
		}
	
		// Duration for which cluster create will try to discover other nodes.
		// The default value is 13 seconds.
		[XmlElement("discovery-timeout")]
		public long? DiscoveryTimeout
		{
			get
			{
				return DiscoveryTimeoutField;
			}
			set
			{
				DiscoveryTimeoutField = value;
				// As with the other optional values, the flag tracks nullness, so null never
				// reaches the wire as an empty element.
				DiscoveryTimeoutSpecified = value != null;
			}
		}
	
		// This is an optional field.
		//             The default value is set to false. If set to true,
		// the process will continue even if the prejoin certificate fails to be deleted.
		[XmlElement("keep-precluster-cert")]
		public bool? KeepPreclusterCert
		{
			get
			{
				return KeepPreclusterCertField;
			}
			set
			{
				KeepPreclusterCertField = value;
				KeepPreclusterCertSpecified = value != null;
			}
		}
	
		// The license to be associated with the node being promoted to
		// create a new cluster.
		[XmlElement("license")]
		public string License
		{
			get
			{
				return LicenseField;
			}
			set
			{
				LicenseField = value;
			}
		}
	
		// This optional element specifies the number of nodes to be joined to
		// create a new cluster. If specified, node-uuids need not be specified.
		// Instead, the cluster create operation is blocked until 'node-count' nodes
		// are available that have advertised themselves as eligible to join a
		// cluster.
		[XmlElement("node-count")]
		public long? NodeCount
		{
			get
			{
				return NodeCountField;
			}
			set
			{
				NodeCountField = value;
				NodeCountSpecified = value != null;
			}
		}
	
		// The names of the nodes to be clustered.
		[XmlArray("node-names")]
		[XmlArrayItem("string")]
		public string[] NodeNames
		{
			get
			{
				return NodeNamesField;
			}
			set
			{
				NodeNamesField = value;
			}
		}
	
		// List of UUIDs corresponding to the nodes in the cluster.
		[XmlArray("node-uuids")]
		[XmlArrayItem("uuid")]
		public string[] NodeUuids
		{
			get
			{
				return NodeUuidsField;
			}
			set
			{
				NodeUuidsField = value;
			}
		}
	
		// This is an optional field.
		//             The default value is set to true. If set to false,
		// the process will not be retried.
		[XmlElement("retry")]
		public bool? Retry
		{
			get
			{
				return RetryField;
			}
			set
			{
				RetryField = value;
				RetrySpecified = value != null;
			}
		}
	
		// If false, the API will create a cluster with two nodes directly connected
		// through the cluster network and the nodes will be highly available. If
		// true, the API will create a cluster with one node and the node will not
		// have high availability. The default value is false.
		[XmlElement("single-node-cluster")]
		public bool? SingleNodeCluster
		{
			get
			{
				return SingleNodeClusterField;
			}
			set
			{
				SingleNodeClusterField = value;
				SingleNodeClusterSpecified = value != null;
			}
		}
	}
}
