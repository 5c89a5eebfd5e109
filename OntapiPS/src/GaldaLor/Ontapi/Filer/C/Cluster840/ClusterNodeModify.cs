using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;

namespace GaldaLor.Ontapi.Filer.C.Cluster840{
    /// <summary>
    /// ZAPI object for cluster-node-modify
    /// </summary>
    [XmlRoot("cluster-node-modify")]
    public class ClusterNodeModify : NaApi<ClusterNodeModifyResult>{
        /// <summary>
        /// Nullable so an unset value can be told apart from false; the setter keeps
        /// IsNodeEligibleSpecified in step, and XmlSerializer writes the element only while that
        /// flag is true.
        /// </summary>
        private bool? IsNodeEligibleField;
        private bool? IsNodeEpsilonField;
        private string NodeNameField;
        private bool? SkipQuorumCheckBeforeIneligibleField;

        /// <summary>
        /// modify a cluster node; set to true to make it eligible for participation in cluster-wide quorum votes and for fencing of disk reservations
        /// </summary>
		[XmlElement("is-node-eligible")]
        public bool?   IsNodeEligible {
            // Reads back whatever was last set, including null when the element is to be left out.
            get { return IsNodeEligibleField; }
            // Setting null clears the Specified flag, so the element is dropped from the request
            // rather than sent empty.
            set { IsNodeEligibleField = value; IsNodeEligibleSpecified = value != null; }
        }
        
        /// <summary>
        /// Xml serialization flag for IsNodeEligible element
        /// </summary>
		[XmlIgnore]
		public bool IsNodeEligibleSpecified;
        
        /// <summary>
        /// Used to indicate whether the node is to hold epsilon.<br />
        /// Epsilon can only be moved between two online nodes in the same HA-pair.<br />
        /// Epsilon can only be moved if cluster quorum is formed, and the destination node<br />
        /// is part of cluster quorum.<br />
        ///  System or node may reboot to pick up epsilon status-change depending on the node
        /// </summary>
		[XmlElement("is-node-epsilon")]
        public bool?   IsNodeEpsilon {
            get { return IsNodeEpsilonField; }
            // Assigning null here removes is-node-epsilon from the XML; assigning false still
            // sends it with a false value.
            set { IsNodeEpsilonField = value; IsNodeEpsilonSpecified = value != null; }
        }
        
        /// <summary>
        /// Xml serialization flag for IsNodeEpsilon element
        /// </summary>
		[XmlIgnore]
		public bool IsNodeEpsilonSpecified;
        
        /// <summary>
        /// The name of the node upon which the operation is to be performed.
        /// This is mandatory to modify a cluster node.
        /// </summary>
		[XmlElement("node-name")]
		[Required]
        public string  NodeName {
            // No Specified flag: a null name is simply omitted by the serializer, even though the
            // property is marked Required.
            get { return NodeNameField; }
            set { NodeNameField = value; }
        }
        
        /// <summary>
        /// Skip the cluster quorum check before attempting to mark the node ineligible ?
        /// </summary>
		[XmlElement("skip-quorum-check-before-ineligible")]
        public bool?   SkipQuorumCheckBeforeIneligible {
            get { return SkipQuorumCheckBeforeIneligibleField; }
            // The flag follows the value, so the quorum-skip element is sent only when the caller
            // sets true or false explicitly.
            set { SkipQuorumCheckBeforeIneligibleField = value; SkipQuorumCheckBeforeIneligibleSpecified = value != null; }
        }
        
        /// <summary>
        /// Xml serialization flag for SkipQuorumCheckBeforeIneligible element
        /// </summary>
		[XmlIgnore]
		public bool SkipQuorumCheckBeforeIneligibleSpecified;
    }


    /// <summary>
    /// ZAPI object for cluster-node-modify
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster840.ClusterNodeModifyResult")]
    public class ClusterNodeModifyResult : ApiResult{
    }


}
