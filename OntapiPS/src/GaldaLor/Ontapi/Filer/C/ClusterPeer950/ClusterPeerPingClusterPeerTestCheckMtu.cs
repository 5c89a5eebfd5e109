using GaldaLor.Ontapi.Validate;
using System;
using System.Linq;
using System.Xml;

namespace GaldaLor.Ontapi.Filer.C.ClusterPeer950
{
    using System = global::System;
	/// <summary>
	/// Ping the remote cluster with larger and larger MTU configurations. It 
	/// will begin with MTU of '<b>1500</b>' and iterate in increments of '<b>500</b>' 
	/// until it hits the specified '<b>-max-mtu</b>' size or the remote cluster 
	/// does not reply, whichever comes first.<br /><br />This API 
	/// will temporarily adjust the maximum temporary MTU size from 1500 to '<b>-max-mtu</b>' 
	/// bytes, then it will reset the maximum temporary MTU back to the 
	/// default value after it completes.
	/// <p>
	/// <b>Requires</b> the cluster-peer connection ping privilege.
	/// </summary>
    
    [System.Xml.Serialization.XmlRootAttribute("cluster-peer-ping-cluster-peer-test-check-mtu")]
    public class ClusterPeerPingClusterPeerTestCheckMtu : NaApi<ClusterPeerPingClusterPeerTestCheckMtuResult>
    {

        /// <summary>
        /// Sent as the name element that picks which peer relationship to test.
        /// </summary>
        private string NameField;

        /// <summary>
        /// Both this and Name carry Required, so a request missing either one fails that check
        /// before anything else.
        /// </summary>
        private string NodeField;

        /// <summary>
        /// Name of the peer relationship to ping. This name must match the name of the 
        /// peer relationship used with the cluster-peer ping command. Use '<b>cluster-peer 
        /// show</b>' to display more information about peer relationships.<br />
        /// </summary>
        /// <value>
        /// Name of the peer relationship to ping. This name must match the name of the 
        /// peer relationship used with the cluster-peer ping command. Use '<b>cluster-peer 
        /// show</b>' to display more information about peer relationships.<br />
        /// </value>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [Required()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        
        /// <summary>
        /// Specifies which node should be used to test the cluster peer.<br />
        /// </summary>
        /// <value>
        /// Specifies which node should be used to test the cluster peer.<br />
        /// </value>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [Required()]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
    }


    /// <summary>
    /// Result Object for api ClusterPeerPingClusterPeerTestCheckMtu
    /// </summary>
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer950.ClusterPeerPingClusterPeerTestCheckMtuResult")]
    public class ClusterPeerPingClusterPeerTestCheckMtuResult : ApiResult
    {

        /// <summary>
        /// One entry for each ping line the cluster sends back, read from string items inside the
        /// output element.
        /// </summary>
        private string[] OutputField;

        /// <summary>
        /// Results of all pings<br />
        /// </summary>
        /// <value>
        /// Results of all pings<br />
        /// </value>
        [System.Xml.Serialization.XmlArrayAttribute("output")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] Output
        {
            // Stays null when the response has no output element, so callers should test for null
            // before reading Length or looping.
            get
            {
                return this.OutputField;
            }
            set
            {
                this.OutputField = value;
            }
        }
    }

}
